/*
 * Main window that holds a list of configuration items, empty until it is filled.
 */
using System.Collections.Generic;
using AtlasToolbox.ViewModels;
using Microsoft.UI.Xaml;

namespace AtlasToolbox
{
    public sealed partial class MainWindow : Window
    {
        public List<IConfigurationItem> RootList { get; set; } = new List<IConfigurationItem>();
    }
}
