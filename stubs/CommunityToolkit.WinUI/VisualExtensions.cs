// Stand-in for the toolkit package (CommunityToolkit.WinUI.Extensions) that NuGet does not serve here.
// The attached values are held on the element; no composition effect is applied.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI
{
    public static class VisualExtensions
    {
        public static readonly DependencyProperty NormalizedCenterPointProperty = Register("NormalizedCenterPoint", typeof(string), null);
        public static readonly DependencyProperty AnchorPointProperty = Register("AnchorPoint", typeof(string), null);
        public static readonly DependencyProperty CenterPointProperty = Register("CenterPoint", typeof(string), null);
        public static readonly DependencyProperty OffsetProperty = Register("Offset", typeof(string), null);
        public static readonly DependencyProperty TranslationProperty = Register("Translation", typeof(string), null);
        public static readonly DependencyProperty OpacityProperty = Register("Opacity", typeof(double), 1.0);
        public static readonly DependencyProperty RotationAngleProperty = Register("RotationAngle", typeof(double), 0.0);
        public static readonly DependencyProperty RotationAngleInDegreesProperty = Register("RotationAngleInDegrees", typeof(double), 0.0);
        public static readonly DependencyProperty RotationAxisProperty = Register("RotationAxis", typeof(string), null);
        public static readonly DependencyProperty ScaleProperty = Register("Scale", typeof(string), null);
        public static readonly DependencyProperty SizeProperty = Register("Size", typeof(string), null);

        public static string GetNormalizedCenterPoint(DependencyObject obj) => (string)obj.GetValue(NormalizedCenterPointProperty);

        public static void SetNormalizedCenterPoint(DependencyObject obj, string value) => obj.SetValue(NormalizedCenterPointProperty, value);

        public static string GetAnchorPoint(DependencyObject obj) => (string)obj.GetValue(AnchorPointProperty);

        public static void SetAnchorPoint(DependencyObject obj, string value) => obj.SetValue(AnchorPointProperty, value);

        public static string GetCenterPoint(DependencyObject obj) => (string)obj.GetValue(CenterPointProperty);

        public static void SetCenterPoint(DependencyObject obj, string value) => obj.SetValue(CenterPointProperty, value);

        public static string GetOffset(DependencyObject obj) => (string)obj.GetValue(OffsetProperty);

        public static void SetOffset(DependencyObject obj, string value) => obj.SetValue(OffsetProperty, value);

        public static string GetTranslation(DependencyObject obj) => (string)obj.GetValue(TranslationProperty);

        public static void SetTranslation(DependencyObject obj, string value) => obj.SetValue(TranslationProperty, value);

        public static double GetOpacity(DependencyObject obj) => (double)obj.GetValue(OpacityProperty);

        public static void SetOpacity(DependencyObject obj, double value) => obj.SetValue(OpacityProperty, value);

        public static double GetRotationAngle(DependencyObject obj) => (double)obj.GetValue(RotationAngleProperty);

        public static void SetRotationAngle(DependencyObject obj, double value) => obj.SetValue(RotationAngleProperty, value);

        public static double GetRotationAngleInDegrees(DependencyObject obj) => (double)obj.GetValue(RotationAngleInDegreesProperty);

        public static void SetRotationAngleInDegrees(DependencyObject obj, double value) => obj.SetValue(RotationAngleInDegreesProperty, value);

        public static string GetRotationAxis(DependencyObject obj) => (string)obj.GetValue(RotationAxisProperty);

        public static void SetRotationAxis(DependencyObject obj, string value) => obj.SetValue(RotationAxisProperty, value);

        public static string GetScale(DependencyObject obj) => (string)obj.GetValue(ScaleProperty);

        public static void SetScale(DependencyObject obj, string value) => obj.SetValue(ScaleProperty, value);

        public static string GetSize(DependencyObject obj) => (string)obj.GetValue(SizeProperty);

        public static void SetSize(DependencyObject obj, string value) => obj.SetValue(SizeProperty, value);

        /// <summary>
        /// Each attached property gets a default and no change callback, so the getters return the
        /// value stored on the object; for a UIElement, the toolkit getters read the value from the
        /// element's composition visual instead.
        /// </summary>
        private static DependencyProperty Register(string name, System.Type type, object defaultValue) =>
            DependencyProperty.RegisterAttached(name, type, typeof(VisualExtensions), new PropertyMetadata(defaultValue));
    }
}
