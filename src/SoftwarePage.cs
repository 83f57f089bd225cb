using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox
{
    public sealed partial class SoftwarePage : Page
    {
    }
}
