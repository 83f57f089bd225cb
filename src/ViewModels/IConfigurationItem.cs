/*
 * Read-only name, key and type shared by the configuration item view models.
 */
using AtlasToolbox.Enums;

namespace AtlasToolbox.ViewModels
{
    public interface IConfigurationItem
    {
        string Name { get; }
        string Key { get; }
        ConfigurationType Type { get; }
    }
}
