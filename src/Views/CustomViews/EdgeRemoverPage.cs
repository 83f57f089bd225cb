using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Views.CustomViews
{
    public sealed partial class EdgeRemoverPage : Page
    {
    }
}
