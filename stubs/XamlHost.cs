// Stand-in for XAML Islands' XamlApplication (Microsoft.Toolkit.Win32.UI.XamlHost), which is
// Windows-only and not served here. It has no island manager and starts with no metadata providers.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    public class XamlApplication : Windows.UI.Xaml.Application
    {
        public bool IsDisposed { get; }

        public IDisposable WindowsXamlManager { get; }

        public IList<IXamlMetadataProvider> MetadataProviders { get; } = new List<IXamlMetadataProvider>();
    }
}
