// Stand-in for the toolkit package (CommunityToolkit.WinUI.Extensions) that NuGet does not serve here.
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI
{
    public partial class FontIconExtension : TextIconExtension
    {
        public string Glyph { get; set; }

        public FontFamily FontFamily { get; set; }

        protected override object ProvideValue()
        {
            var icon = new FontIcon
            {
                Glyph = Glyph,
                FontStyle = FontStyle,
                IsTextScaleFactorEnabled = IsTextScaleFactorEnabled,
                MirroredWhenRightToLeft = MirroredWhenRightToLeft,
            };
            if (FontFamily != null)
            {
                icon.FontFamily = FontFamily;
            }
            if (FontSize > 0)
            {
                icon.FontSize = FontSize;
            }
            // A weight left at 0 keeps the icon's default weight in this stub, while the toolkit
            // copies FontWeight to the icon unconditionally.
            if (FontWeight.Weight != 0)
            {
                icon.FontWeight = FontWeight;
            }
            if (Foreground != null)
            {
                icon.Foreground = Foreground;
            }
            return icon;
        }
    }
}
