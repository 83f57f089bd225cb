using Microsoft.UI.Xaml;

namespace AtlasToolbox
{
    public sealed partial class FWindow : Window
    {
    }
}
