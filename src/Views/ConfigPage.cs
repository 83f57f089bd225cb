using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Views
{
    public sealed partial class ConfigPage : Page
    {
    }
}
