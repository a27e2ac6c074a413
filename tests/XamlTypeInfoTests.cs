/*
 * Checks, through App alone, the metadata answers the framework relies on while it loads the
 * launcher's markup. Types are looked up by name and by type and built, and their members are read
 * and written. A framework type such as UserControl is described but cannot be built or filled
 * through the app. The last test builds the example's markup objects and checks them through their
 * own members.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactions.Core;
using Microsoft.Xaml.Interactivity;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xunit;

namespace PowerLauncher.UI.Tests
{
    // The framework asks the application object, as it does while it loads the launcher's markup.
    public class XamlTypeInfoTests
    {
        private readonly IXamlMetadataProvider _app = new App();

        [Fact]
        public void TypesAreFoundByNameAndByType()
        {
            IXamlType resultList = _app.GetXamlType("PowerLauncher.UI.ResultList");

            Assert.Equal("PowerLauncher.UI.ResultList", resultList.FullName);
            Assert.Equal(typeof(ResultList), resultList.UnderlyingType);
            Assert.Equal("Windows.UI.Xaml.Controls.UserControl", resultList.BaseType.FullName);
            Assert.True(resultList.IsConstructible);
            Assert.IsType<ResultList>(resultList.ActivateInstance());
            Assert.NotSame(resultList.ActivateInstance(), resultList.ActivateInstance());
            // Same, not just equal: the lookup by type returns the very description the name
            // lookup gave.
            Assert.Same(resultList, _app.GetXamlType(typeof(ResultList)));

            // Null, empty and unknown names, and a type the app does not describe, all give null
            // instead of throwing.
            Assert.Null(_app.GetXamlType((string)null));
            Assert.Null(_app.GetXamlType(""));
            Assert.Null(_app.GetXamlType("PowerLauncher.UI.Unknown"));
            Assert.Null(_app.GetXamlType(typeof(Uri)));

            // A collection that is not constructible: the framework takes it from its owner
            // through the member's GetValue, as the last test does, instead of creating it.
            IXamlType behaviorCollection = _app.GetXamlType("Microsoft.Xaml.Interactivity.BehaviorCollection");
            Assert.False(behaviorCollection.IsConstructible);
            Assert.True(behaviorCollection.IsCollection);
        }

        [Fact]
        public void TypesTheFrameworkKnowsAreLeftToIt()
        {
            IXamlType userControl = _app.GetXamlType("Windows.UI.Xaml.Controls.UserControl");

            Assert.Equal(typeof(Windows.UI.Xaml.Controls.UserControl), userControl.UnderlyingType);
            Assert.False(userControl.IsConstructible);
            Assert.Null(userControl.GetMember("Content"));
            // Building or filling it through the app is refused with NotSupportedException; only
            // the framework does that.
            Assert.Throws<NotSupportedException>(() => userControl.ActivateInstance());
            Assert.Throws<NotSupportedException>(() => userControl.AddToVector(new object(), new object()));
            Assert.Throws<NotSupportedException>(() => userControl.AddToMap(new object(), "key", new object()));
        }

        [Fact]
        public void MembersAreSetAndRead()
        {
            IXamlType resultListType = _app.GetXamlType(typeof(ResultList));
            object resultList = resultListType.ActivateInstance();
            IXamlMember border = resultListType.GetMember("SolidBorderBrush");
            Brush brush = new Brush();
            border.SetValue(resultList, brush);
            Assert.Same(brush, border.GetValue(resultList));
            Assert.Equal("Windows.UI.Xaml.Media.Brush", border.Type.FullName);
            // False for ResultList's auto-properties, while UniformGrid's Columns is reported as a
            // dependency property below.
            Assert.False(border.IsDependencyProperty);
            Assert.Null(resultListType.GetMember("Columns"));

            IXamlType gridType = _app.GetXamlType("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
            object grid = gridType.ActivateInstance();
            IXamlMember columns = gridType.GetMember("Columns");
            columns.SetValue(grid, 3);
            Assert.Equal(3, columns.GetValue(grid));
            Assert.True(columns.IsDependencyProperty);
            Assert.False(columns.IsAttachable);

            // An attached member: declared on UniformGrid, set on any FrameworkElement, and kept
            // by the static GetAutoLayout and SetAutoLayout.
            IXamlMember autoLayout = gridType.GetMember("AutoLayout");
            FrameworkElement element = new FrameworkElement();
            Assert.True(autoLayout.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.FrameworkElement", autoLayout.TargetType.FullName);
            Assert.Equal(typeof(bool), autoLayout.Type.BoxedType.UnderlyingType);
            autoLayout.SetValue(element, true);
            Assert.Equal(true, autoLayout.GetValue(element));

            IXamlType colorType = _app.GetXamlType(typeof(Color));
            // Held boxed in an object so both SetValue calls change the same box; from A 255 it
            // expects A 128, R 16, G 0, B 0.
            object color = new Color { A = 255 };
            colorType.GetMember("A").SetValue(color, (byte)128);
            colorType.GetMember("R").SetValue(color, (byte)16);
            Assert.Equal(new Color { A = 128, R = 16 }, color);

            IXamlMember children = _app.GetXamlType(typeof(TreeViewNode)).GetMember("Children");
            // Children has a getter only, so it cannot be replaced; children join through
            // AddToVector on its value, as the last test does.
            Assert.True(children.IsReadOnly);
            Assert.False(border.IsReadOnly);
        }

        [Fact]
        public void MarkupObjectsAreBuilt()
        {
            object launcher = _app.GetXamlType("PowerLauncher.UI.LauncherControl").ActivateInstance();
            IXamlMember behaviors = _app.GetXamlType(typeof(Interaction)).GetMember("Behaviors");
            IXamlType triggerType = _app.GetXamlType(typeof(EventTriggerBehavior));
            object trigger = triggerType.ActivateInstance();
            // The collection from GetValue is the one Interaction.GetBehaviors returns for the
            // launcher, so the trigger shows up there.
            behaviors.Type.AddToVector(behaviors.GetValue(launcher), trigger);
            Assert.Equal(new[] { trigger }, Interaction.GetBehaviors((DependencyObject)launcher));

            IXamlMember actions = triggerType.ContentProperty;
            object action = _app.GetXamlType(typeof(InvokeCommandAction)).ActivateInstance();
            Assert.Equal("Actions", actions.Name);
            actions.Type.AddToVector(actions.GetValue(trigger), action);
            // The action lands in the trigger's own Actions, so GetValue handed out that
            // collection itself.
            Assert.Equal(new[] { action }, ((EventTriggerBehavior)trigger).Actions);

            IXamlType resourcesType = _app.GetXamlType("Microsoft.UI.Xaml.Controls.XamlControlsResources");
            object resources = resourcesType.ActivateInstance();
            Color accent = new Color { A = 255, R = 0, G = 120, B = 215 };
            Assert.True(resourcesType.IsDictionary);
            resourcesType.AddToMap(resources, "AccentColor", accent);
            Assert.Equal(accent, ((IDictionary<object, object>)resources)["AccentColor"]);

            IXamlType nodeType = _app.GetXamlType(typeof(TreeViewNode));
            TreeViewNode root = (TreeViewNode)nodeType.ActivateInstance();
            object child = nodeType.ActivateInstance();
            IXamlMember children = nodeType.GetMember("Children");
            // Insertion goes through TreeViewNode's child collection, which also sets the child's
            // Parent to root; only membership is checked.
            children.Type.AddToVector(children.GetValue(root), child);
            Assert.Equal(new[] { child }, root.Children);
        }
    }
}
