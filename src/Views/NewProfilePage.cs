/*
 * Page whose DataContext is the list passed in, so its bindings read that same list.
 */
using System.Collections.Generic;
using AtlasToolbox.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace AtlasToolbox.Views
{
    public sealed partial class NewProfilePage : Page
    {
        public NewProfilePage(List<IConfigurationItem> items)
        {
            DataContext = items;
        }
    }
}
