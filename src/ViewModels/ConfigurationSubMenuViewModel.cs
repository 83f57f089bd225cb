/*
 * Submenu item: it adds no members, but ConfigItemDataTemplateSelector gives it a template of its
 * own.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public class ConfigurationSubMenuViewModel : ConfigurationItemViewModel
    {
        public ConfigurationSubMenuViewModel(string name, string key, ConfigurationType type)
            : base(name, key, type)
        {
        }
    }
}
