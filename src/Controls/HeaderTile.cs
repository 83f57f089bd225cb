/*
 * Gives a user control four string dependency properties that markup can set or bind. Each wrapper
 * property reads and writes through GetValue and SetValue, and one shared helper registers all
 * four with a null default.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Controls
{
    public sealed partial class HeaderTile : UserControl
    {
        public static readonly DependencyProperty TitleProperty = Register(nameof(Title));
        public static readonly DependencyProperty DescriptionProperty = Register(nameof(Description));
        public static readonly DependencyProperty SourceProperty = Register(nameof(Source));
        public static readonly DependencyProperty LinkProperty = Register(nameof(Link));

        /// <summary>
        /// Bindings and styles set the dependency property directly, so code added to these
        /// wrappers may be skipped.
        /// </summary>
        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public string Link
        {
            get => (string)GetValue(LinkProperty);
            set => SetValue(LinkProperty, value);
        }

        /// <summary>
        /// Every property gets the string type, HeaderTile as owner and a null default, so an unset
        /// property reads back as null.
        /// </summary>
        private static DependencyProperty Register(string name) =>
            DependencyProperty.Register(name, typeof(string), typeof(HeaderTile), new PropertyMetadata(null));
    }
}
