// Stand-in for WinUI (Microsoft.UI.Xaml), which is Windows-only and not served here: only the
// types and members that PowerLauncher.UI calls. Its metadata provider stands for the whole
// control library and knows no types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// Starts empty here, while WinUI's XamlControlsResources fills itself with the controls' theme
    /// resources.
    /// </summary>
    public class XamlControlsResources : ResourceDictionary
    {
        public bool UseCompactResources { get; set; }
    }

    public class TreeViewNode : DependencyObject
    {
        public TreeViewNode()
        {
            Children = new ChildCollection(this);
        }

        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public IList<TreeViewNode> Children { get; }

        public TreeViewNode Parent { get; private set; }

        public int Depth
        {
            get { return Parent == null ? -1 : Parent.Depth + 1; }
        }

        public bool HasChildren
        {
            get { return Children.Count > 0; }
        }

        private class ChildCollection : Collection<TreeViewNode>
        {
            private readonly TreeViewNode _owner;

            public ChildCollection(TreeViewNode owner)
            {
                _owner = owner;
            }

            protected override void InsertItem(int index, TreeViewNode item)
            {
                item.Parent = _owner;
                base.InsertItem(index, item);
            }
        }
    }
}

namespace Microsoft.UI.Xaml.XamlTypeInfo
{
    public class XamlControlsXamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// Gives null for every type, unlike WinUI's generated provider.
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
