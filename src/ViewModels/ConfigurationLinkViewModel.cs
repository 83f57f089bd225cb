/*
 * Link item: it has no members of its own, and its type alone picks the link template.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public class ConfigurationLinkViewModel : ConfigurationItemViewModel
    {
        public ConfigurationLinkViewModel(string name, string key, ConfigurationType type)
            : base(name, key, type)
        {
        }
    }
}
