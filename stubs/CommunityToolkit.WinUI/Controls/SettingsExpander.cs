// Stand-in for the toolkit package (CommunityToolkit.WinUI.Controls.SettingsControls) that NuGet does not serve here.
// A plain control: it holds its values, with no template or style of its own.
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls
{
    public partial class SettingsExpander : Control
    {
        public static readonly DependencyProperty ContentProperty = Register(nameof(Content), typeof(object), null);
        public static readonly DependencyProperty HeaderProperty = Register(nameof(Header), typeof(object), null);
        public static readonly DependencyProperty ItemsProperty = Register(nameof(Items), typeof(IList<object>), null);
        /// <summary>
        /// ItemsSource is only stored; nothing here shows it or Items, whereas the toolkit expander
        /// displays ItemsSource in place of Items when it is set.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = Register(nameof(ItemsSource), typeof(object), null);
        public static readonly DependencyProperty ItemTemplateProperty = Register(nameof(ItemTemplate), typeof(object), null);
        public static readonly DependencyProperty ItemContainerStyleSelectorProperty = Register(nameof(ItemContainerStyleSelector), typeof(StyleSelector), null);
        public static readonly DependencyProperty DescriptionProperty = Register(nameof(Description), typeof(object), null);
        public static readonly DependencyProperty HeaderIconProperty = Register(nameof(HeaderIcon), typeof(IconElement), null);
        public static readonly DependencyProperty ItemsHeaderProperty = Register(nameof(ItemsHeader), typeof(UIElement), null);
        public static readonly DependencyProperty ItemsFooterProperty = Register(nameof(ItemsFooter), typeof(UIElement), null);
        /// <summary>
        /// IsExpanded only stores its value; the toolkit expander raises Expanded and Collapsed
        /// events when it changes, and this stub has neither the events nor a callback.
        /// </summary>
        public static readonly DependencyProperty IsExpandedProperty = Register(nameof(IsExpanded), typeof(bool), false);

        public SettingsExpander()
        {
            Items = new List<object>();
        }

        public object Content
        {
            get => GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public IList<object> Items
        {
            get => (IList<object>)GetValue(ItemsProperty);
            set => SetValue(ItemsProperty, value);
        }

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object ItemTemplate
        {
            get => GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public StyleSelector ItemContainerStyleSelector
        {
            get => (StyleSelector)GetValue(ItemContainerStyleSelectorProperty);
            set => SetValue(ItemContainerStyleSelectorProperty, value);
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

        public UIElement ItemsHeader
        {
            get => (UIElement)GetValue(ItemsHeaderProperty);
            set => SetValue(ItemsHeaderProperty, value);
        }

        public UIElement ItemsFooter
        {
            get => (UIElement)GetValue(ItemsFooterProperty);
            set => SetValue(ItemsFooterProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        private static DependencyProperty Register(string name, System.Type type, object defaultValue) =>
            DependencyProperty.Register(name, type, typeof(SettingsExpander), new PropertyMetadata(defaultValue));
    }
}
