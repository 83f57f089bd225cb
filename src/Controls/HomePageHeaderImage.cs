using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Controls
{
    public sealed partial class HomePageHeaderImage : UserControl
    {
    }
}
