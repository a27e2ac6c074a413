// Stand-in for the XAML framework, Windows.UI.Xaml, which is Windows-only and not served here.
// A host: it has only the types and members that PowerLauncher.UI calls, with no rendering,
// layout or markup parsing. The framework's part is played by the example, through App.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte B;
        public byte G;
        public byte R;
    }
}

namespace Windows.UI.Xaml
{
    public class Application
    {
    }

    /// <summary>
    /// Has no property store here; the framework's DependencyObject keeps values through GetValue
    /// and SetValue.
    /// </summary>
    public class DependencyObject
    {
    }

    public class FrameworkElement : DependencyObject
    {
    }

    public class ResourceDictionary : Dictionary<object, object>
    {
    }

    /// <summary>
    /// Raises no change event here, unlike the framework's collection, which reports each change
    /// through VectorChanged.
    /// </summary>
    public class DependencyObjectCollection : Collection<DependencyObject>
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public enum Orientation
    {
        Vertical,
        Horizontal,
    }

    public class UserControl : FrameworkElement
    {
    }

    public class Panel : FrameworkElement
    {
    }

    public class Grid : Panel
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        Type UnderlyingType { get; }

        IXamlType BaseType { get; }

        IXamlMember ContentProperty { get; }

        bool IsConstructible { get; }

        bool IsCollection { get; }

        bool IsDictionary { get; }

        bool IsMarkupExtension { get; }

        bool IsBindable { get; }

        IXamlType BoxedType { get; }

        object ActivateInstance();

        IXamlMember GetMember(string name);

        void AddToVector(object instance, object value);

        void AddToMap(object instance, object key, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        IXamlType TargetType { get; }

        bool IsAttachable { get; }

        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public class MarkupExtension
    {
    }
}
