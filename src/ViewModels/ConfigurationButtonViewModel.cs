/*
 * Button item: it adds nothing to its base, yet its runtime type picks a separate template.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public class ConfigurationButtonViewModel : ConfigurationItemViewModel
    {
        public ConfigurationButtonViewModel(string name, string key, ConfigurationType type)
            : base(name, key, type)
        {
        }
    }
}
