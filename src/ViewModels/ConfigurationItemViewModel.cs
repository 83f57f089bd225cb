/*
 * Base view model for configuration items: it holds a name, key and type, set once in the
 * constructor and never changed after.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public class ConfigurationItemViewModel : IConfigurationItem
    {
        public ConfigurationItemViewModel(string name, string key, ConfigurationType type)
        {
            Name = name;
            Key = key;
            Type = type;
        }

        public string Name { get; }
        public string Key { get; }
        public ConfigurationType Type { get; }
    }
}
