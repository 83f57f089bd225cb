/*
 * Picks the data template for a configuration item from its view model's runtime type. When no
 * case fits, it falls back to the base selector. Both SelectTemplateCore overloads share one
 * lookup, so the item path and the container path pick the same template.
 */
using AtlasToolbox.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Views
{
    public partial class ConfigItemDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ConfiguartionLink { get; set; }
        public DataTemplate ConfigurationButton { get; set; }
        public DataTemplate ConfigurationItem { get; set; }
        public DataTemplate ConfigurationSubMenu { get; set; }
        public DataTemplate MultiOptionConfigurationItem { get; set; }

        protected override DataTemplate SelectTemplateCore(object item) =>
            Select(item) ?? base.SelectTemplateCore(item);

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container) =>
            Select(item) ?? base.SelectTemplateCore(item, container);

        /// <summary>
        /// Arms are tried top to bottom, and every named subtype derives from
        /// ConfigurationItemViewModel, so they must stay above its arm; otherwise a link item would
        /// get ConfigurationItem. A null item, a foreign item or an unset template gives null,
        /// which hands the choice to the base.
        /// </summary>
        private DataTemplate Select(object item) => item switch
        {
            MultiOptionConfigurationItemViewModel => MultiOptionConfigurationItem,
            ConfigurationButtonViewModel => ConfigurationButton,
            ConfigurationLinkViewModel => ConfiguartionLink,
            ConfigurationSubMenuViewModel => ConfigurationSubMenu,
            ConfigurationItemViewModel => ConfigurationItem,
            _ => null,
        };
    }
}
