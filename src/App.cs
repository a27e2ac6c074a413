using System;
using Microsoft.Toolkit.Win32.UI.XamlHost;
using PowerLauncher.UI.PowerLauncher_UI_XamlTypeInfo;
using Windows.UI.Xaml.Markup;

namespace PowerLauncher.UI
{
    // The start: the window that hosts the launcher creates the application object, and the XAML
    // framework asks it for the types and members behind the launcher's markup.
    public sealed class App : XamlApplication, IXamlMetadataProvider
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public IXamlType GetXamlType(Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
