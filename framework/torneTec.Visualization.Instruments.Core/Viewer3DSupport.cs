// The property-grid parts the Viewer3D instrument (194) names: action buttons, throttled value-change
// events and the instrument's own refresh interval.
using System;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>How an action button cell looks: a normal button, a progressive (highlighted) one, or one without label.</summary>
    public enum ActionButtonType
    {
        Normal = 0,
        Standard = Normal,
        Default = Normal,
        Progressive = 1,
        NoLabel = 2,
    }

    /// <summary>
    /// Shows a property as a button with the given text; pressing it writes the property (the setter runs the action).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ActionButtonAttribute : Attribute
    {
        public ActionButtonAttribute(string text, ActionButtonType type)
        {
            Text = text;
            Type = type;
        }

        public string Text { get; }

        public ActionButtonType Type { get; }
    }

    /// <summary>The property grid raises the value changes of this property at most once per refresh interval.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ThrottledValueChangeEventsAttribute : Attribute
    {
    }

    /// <summary>An object that tells the property grid how often (in milliseconds) to refresh it at most.</summary>
    public interface IPropertyGridThrottling
    {
        int UpdateInterval { get; }
    }
}
