// Stand-in for the toolkit package (CommunityToolkit.WinUI.Controls.SettingsControls) that NuGet does not serve here.
// A plain button: it holds its values, with no template or style of its own.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CommunityToolkit.WinUI.Controls
{
    public partial class SettingsCard : ButtonBase
    {
        public static readonly DependencyProperty HeaderProperty = Register(nameof(Header), typeof(object), null);
        public static readonly DependencyProperty DescriptionProperty = Register(nameof(Description), typeof(object), null);
        public static readonly DependencyProperty HeaderIconProperty = Register(nameof(HeaderIcon), typeof(IconElement), null);
        public static readonly DependencyProperty ActionIconProperty = Register(nameof(ActionIcon), typeof(IconElement), null);
        public static readonly DependencyProperty ActionIconToolTipProperty = Register(nameof(ActionIconToolTip), typeof(string), null);
        public static readonly DependencyProperty IsClickEnabledProperty = Register(nameof(IsClickEnabled), typeof(bool), false);
        public static readonly DependencyProperty ContentAlignmentProperty = Register(nameof(ContentAlignment), typeof(ContentAlignment), ContentAlignment.Right);
        public static readonly DependencyProperty IsActionIconVisibleProperty = Register(nameof(IsActionIconVisible), typeof(bool), true);

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public object Description
        {
            get => GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public IconElement HeaderIcon
        {
            get => (IconElement)GetValue(HeaderIconProperty);
            set => SetValue(HeaderIconProperty, value);
        }

        public IconElement ActionIcon
        {
            get => (IconElement)GetValue(ActionIconProperty);
            set => SetValue(ActionIconProperty, value);
        }

        public string ActionIconToolTip
        {
            get => (string)GetValue(ActionIconToolTipProperty);
            set => SetValue(ActionIconToolTipProperty, value);
        }

        public bool IsClickEnabled
        {
            get => (bool)GetValue(IsClickEnabledProperty);
            set => SetValue(IsClickEnabledProperty, value);
        }

        public ContentAlignment ContentAlignment
        {
            get => (ContentAlignment)GetValue(ContentAlignmentProperty);
            set => SetValue(ContentAlignmentProperty, value);
        }

        public bool IsActionIconVisible
        {
            get => (bool)GetValue(IsActionIconVisibleProperty);
            set => SetValue(IsActionIconVisibleProperty, value);
        }

        /// <summary>
        /// Each property gets only a default value and no change callback, so setting one just
        /// stores it; the toolkit card reacts to some of them, such as IsClickEnabled, by changing
        /// its visual state and click handling.
        /// </summary>
        private static DependencyProperty Register(string name, System.Type type, object defaultValue) =>
            DependencyProperty.Register(name, type, typeof(SettingsCard), new PropertyMetadata(defaultValue));
    }
}
