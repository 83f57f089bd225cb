// Stand-in for the toolkit package (CommunityToolkit.WinUI.Extensions) that NuGet does not serve here.
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace CommunityToolkit.WinUI
{
    public abstract partial class TextIconExtension : MarkupExtension
    {
        public double FontSize { get; set; }

        public FontWeight FontWeight { get; set; }

        public FontStyle FontStyle { get; set; }

        public Brush Foreground { get; set; }

        public bool IsTextScaleFactorEnabled { get; set; } = true;

        public bool MirroredWhenRightToLeft { get; set; }
    }
}
