using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Controls
{
    public sealed partial class TileGallery : UserControl
    {
    }
}
