// Plays the XAML framework's part for the launcher's markup: it creates App, as the window that
// hosts the launcher does, and builds the markup's objects through App's answers alone.
using System;
using System.Collections;
using System.Collections.Generic;
using PowerLauncher.UI;
using Windows.UI;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Set once at the start of Main; every helper below resolves types through it, so none of
        /// them may run before that assignment.
        /// </summary>
        private static IXamlMetadataProvider _framework;

        public static void Main()
        {
            _framework = new App();

            // <LauncherControl><i:Interaction.Behaviors><core:EventTriggerBehavior EventName="TextChanged">
            //     <core:InvokeCommandAction/> ...
            object launcher = Create("PowerLauncher.UI.LauncherControl");
            // Behaviors is found on Interaction's type rather than the launcher's; its GetValue is
            // later handed the launcher, which yields that launcher's own collection.
            IXamlMember behaviors = _framework.GetXamlType("Microsoft.Xaml.Interactivity.Interaction").GetMember("Behaviors");
            object trigger = Create("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
            Set(trigger, "EventName", "TextChanged");
            // The content property is the member that markup children go into without a property
            // element; for this trigger the tests expect Actions.
            IXamlMember actions = TypeOf(trigger).ContentProperty;
            // AddToVector is called on the member's type with the collection that GetValue
            // returned, not on the trigger, so the item lands in the trigger's own collection.
            actions.Type.AddToVector(actions.GetValue(trigger), Create("Microsoft.Xaml.Interactions.Core.InvokeCommandAction"));
            // Inserting into the behavior collection sets the trigger's AssociatedObject to the
            // launcher, which the loop below prints.
            behaviors.Type.AddToVector(behaviors.GetValue(launcher), trigger);

            Console.WriteLine(TypeOf(launcher).FullName);
            foreach (object behavior in (IEnumerable)behaviors.GetValue(launcher))
            {
                Console.WriteLine("  Interaction.Behaviors: " + TypeOf(behavior).FullName);
                Print(behavior, "EventName", "    ");
                // If the trigger were not attached, Get would return null and TypeOf would throw
                // on GetType.
                Console.WriteLine("    AssociatedObject: " + TypeOf(Get(behavior, "AssociatedObject")).FullName);
                foreach (object action in (IEnumerable)TypeOf(behavior).ContentProperty.GetValue(behavior))
                {
                    Console.WriteLine("    " + TypeOf(behavior).ContentProperty.Name + ": " + TypeOf(action).FullName);
                }
            }

            // <ResultList SolidBorderBrush="..." PrimaryTextColor="..."/>
            object resultList = Create("PowerLauncher.UI.ResultList");
            Brush borderBrush = new Brush();
            Brush textBrush = new Brush();
            Set(resultList, "SolidBorderBrush", borderBrush);
            Set(resultList, "PrimaryTextColor", textBrush);
            Console.WriteLine(TypeOf(resultList).FullName);
            // The two brushes are separate objects and == on objects compares references, so each
            // label says whether that member gave back its own brush.
            Console.WriteLine("  SolidBorderBrush: " + TypeOf(Get(resultList, "SolidBorderBrush")).FullName + (Get(resultList, "SolidBorderBrush") == borderBrush ? " (the border brush)" : " (another brush)"));
            Console.WriteLine("  PrimaryTextColor: " + TypeOf(Get(resultList, "PrimaryTextColor")).FullName + (Get(resultList, "PrimaryTextColor") == textBrush ? " (the text brush)" : " (another brush)"));

            // <controls:UniformGrid Columns="3" Rows="2"/>
            object grid = Create("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
            Set(grid, "Columns", 3);
            Set(grid, "Rows", 2);
            Console.WriteLine(TypeOf(grid).FullName);
            Print(grid, "Columns", "  ");
            Print(grid, "Rows", "  ");

            // <XamlControlsResources><Color x:Key="AccentColor">#FF0078D7</Color></XamlControlsResources>
            object resources = Create("Microsoft.UI.Xaml.Controls.XamlControlsResources");
            // The dictionary is the object itself, so AddToMap takes the resources directly,
            // unlike AddToVector above, which takes a member's value. #FF0078D7 gives A 0xFF, R
            // 0x00, G 0x78, B 0xD7.
            TypeOf(resources).AddToMap(resources, "AccentColor", new Color { A = 0xFF, R = 0x00, G = 0x78, B = 0xD7 });
            Console.WriteLine(TypeOf(resources).FullName);
            // The cast holds because XamlControlsResources derives from ResourceDictionary, a
            // Dictionary<object, object> here.
            foreach (KeyValuePair<object, object> entry in (IDictionary<object, object>)resources)
            {
                Console.WriteLine("  [" + entry.Key + "]: " + TypeOf(entry.Value).FullName);
                Print(entry.Value, "A", "    ");
                Print(entry.Value, "R", "    ");
                Print(entry.Value, "G", "    ");
                Print(entry.Value, "B", "    ");
            }
        }

        private static IXamlType TypeOf(object instance)
        {
            return _framework.GetXamlType(instance.GetType());
        }

        private static object Create(string typeName)
        {
            // An unknown name gives null, as the tests expect, so Create throws a
            // NullReferenceException for it.
            return _framework.GetXamlType(typeName).ActivateInstance();
        }

        // A member may be declared on a base type, as Behavior.AssociatedObject is.
        private static IXamlMember MemberOf(object instance, string memberName)
        {
            IXamlType type = TypeOf(instance);
            // For AssociatedObject on an EventTriggerBehavior, the first lookup fails and the
            // second, on Behavior, succeeds; the loop stops at the first type in the chain that
            // answers, so a derived type's member wins.
            while (type.GetMember(memberName) == null)
            {
                type = type.BaseType;
            }
            return type.GetMember(memberName);
        }

        private static object Get(object instance, string memberName)
        {
            return MemberOf(instance, memberName).GetValue(instance);
        }

        private static void Set(object instance, string memberName, object value)
        {
            MemberOf(instance, memberName).SetValue(instance, value);
        }

        private static void Print(object instance, string memberName, string indent)
        {
            Console.WriteLine(indent + memberName + ": " + Get(instance, memberName));
        }
    }
}
