// Stand-in for the toolkit package (CommunityToolkit.WinUI.Controls.SettingsControls) that NuGet does not serve here.
namespace CommunityToolkit.WinUI.Controls
{
    public enum ContentAlignment
    {
        Right,
        Left,
        Vertical,
    }
}
