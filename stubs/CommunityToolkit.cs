// Stand-in for the Windows Community Toolkit (Microsoft.Toolkit.Uwp.UI), which is Windows-only and
// not served here: only the types and members that PowerLauncher.UI calls, with no layout and no
// conversion. Its metadata provider stands for the whole control library and knows no types.
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    /// <summary>
    /// Plain properties and no layout here; the toolkit's UniformGrid backs these with dependency
    /// properties and arranges its children.
    /// </summary>
    public class UniformGrid : Grid
    {
        private static readonly ConditionalWeakTable<FrameworkElement, object> AutoLayouts = new ConditionalWeakTable<FrameworkElement, object>();

        public int Columns { get; set; }

        public int FirstColumn { get; set; }

        public int Rows { get; set; }

        public Orientation Orientation { get; set; }

        public static bool? GetAutoLayout(FrameworkElement element)
        {
            return AutoLayouts.TryGetValue(element, out object value) ? (bool?)value : null;
        }

        public static void SetAutoLayout(FrameworkElement element, bool? value)
        {
            AutoLayouts.AddOrUpdate(element, value);
        }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_XamlTypeInfo
{
    public class XamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// Gives null for every type, unlike the toolkit's generated provider, which answers for
        /// its own types.
        /// </summary>
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
    /// <summary>
    /// No IValueConverter and no conversion here, unlike the toolkit's converters.
    /// </summary>
    public class BoolToObjectConverter : DependencyObject
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }
    }

    public class DoubleToObjectConverter : DependencyObject
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        public object NullValue { get; set; }

        public double GreaterThan { get; set; }

        public double LessThan { get; set; }
    }

    public class DoubleToVisibilityConverter : DoubleToObjectConverter
    {
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
    public class NullableBool : MarkupExtension
    {
        public bool Value { get; set; }

        public bool IsNull { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
    public class OnDevice : MarkupExtension
    {
        public object Default { get; set; }

        public object Desktop { get; set; }

        public object Holographic { get; set; }

        public object IoT { get; set; }

        public object Team { get; set; }

        public object Xbox { get; set; }
    }
}
