/*
 * Multi-option item: it adds no members, and both template selectors test for it first.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public class MultiOptionConfigurationItemViewModel : ConfigurationItemViewModel
    {
        public MultiOptionConfigurationItemViewModel(string name, string key, ConfigurationType type)
            : base(name, key, type)
        {
        }
    }
}
