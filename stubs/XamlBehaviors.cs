// Stand-in for XAML Behaviors (Microsoft.Xaml.Interactivity), which is Windows-only and not served
// here: only the types and members that PowerLauncher.UI calls. It keeps each object's behaviors and
// attaches a behavior to the object whose collection it joins; no event is listened to and no command is run.
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Xaml.Interactivity;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
        private static readonly ConditionalWeakTable<DependencyObject, BehaviorCollection> Behaviors = new ConditionalWeakTable<DependencyObject, BehaviorCollection>();

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            return Behaviors.GetValue(obj, owner =>
            {
                BehaviorCollection behaviors = new BehaviorCollection();
                behaviors.Attach(owner);
                return behaviors;
            });
        }

        public static void SetBehaviors(DependencyObject obj, BehaviorCollection value)
        {
            value.Attach(obj);
            Behaviors.AddOrUpdate(obj, value);
        }
    }

    public class BehaviorCollection : DependencyObjectCollection
    {
        private DependencyObject _associatedObject;

        internal void Attach(DependencyObject associatedObject)
        {
            _associatedObject = associatedObject;
            foreach (DependencyObject item in this)
            {
                ((Behavior)item).AssociatedObject = associatedObject;
            }
        }

        protected override void InsertItem(int index, DependencyObject item)
        {
            ((Behavior)item).AssociatedObject = _associatedObject;
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// Accepts any DependencyObject here; the library's collection throws for an item that is not
    /// an action.
    /// </summary>
    public class ActionCollection : DependencyObjectCollection
    {
    }

    public class Behavior : DependencyObject
    {
        /// <summary>
        /// Only stored here; the library's Behavior also runs OnAttached and OnDetaching when it is
        /// attached or detached.
        /// </summary>
        public DependencyObject AssociatedObject { get; internal set; }
    }
}

namespace Microsoft.Xaml.Interactions.Core
{
    public class EventTriggerBehavior : Behavior
    {
        public ActionCollection Actions { get; } = new ActionCollection();

        public string EventName { get; set; }

        public object SourceObject { get; set; }
    }

    public class InvokeCommandAction : DependencyObject
    {
        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        public IValueConverter InputConverter { get; set; }

        public object InputConverterParameter { get; set; }

        public string InputConverterLanguage { get; set; }
    }
}
