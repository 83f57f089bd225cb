/*
 * Starts the WinUI app. Main prepares COM interop and a UI-thread synchronization context, then
 * builds App, which merges the standard control resources and opens MainWindow on launch. App also
 * answers XAML type lookups by passing them to one shared metadata provider.
 */
using System;
using System.Threading;
using AtlasToolbox.AtlasToolbox_XamlTypeInfo;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace AtlasToolbox
{
    public partial class App : Application, IXamlMetadataProvider
    {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();
        private Window _window;

        public App()
        {
            Resources.MergedDictionaries.Add(new XamlControlsResources());
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            _window = new MainWindow();
            _window.Activate();
        }

        public IXamlType GetXamlType(Type type) => _provider.GetXamlType(type);

        public IXamlType GetXamlType(string fullName) => _provider.GetXamlType(fullName);

        public XmlnsDefinition[] GetXmlnsDefinitions() => _provider.GetXmlnsDefinitions();

        [STAThread]
        private static void Main(string[] args)
        {
            // Runs before Application.Start so WinRT objects can be wrapped for .NET from the
            // first call.
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(_ =>
            {
                // Installed before App exists so awaits in app code resume on this thread's
                // dispatcher queue.
                SynchronizationContext.SetSynchronizationContext(
                    new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }
}
