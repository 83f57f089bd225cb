/*
 * Settings page that shows its assembly version as text, for example 1.0.0.0.
 */
using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Views
{
    public sealed partial class SettingsPage : Page
    {
        public string Version => typeof(SettingsPage).Assembly.GetName().Version.ToString();
    }
}
