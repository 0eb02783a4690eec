// For 120: what the property grid's list editors rely on (a list that tells of changes, a list told
// which of its items are selected) and the attributes of text properties with macros and of colour properties with
// additional colours.
using System;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>A list that tells of added, removed and changed items.</summary>
    public interface INotifyListChanged
    {
        event EventHandler ListChanged;
    }

    /// <summary>A list told which of its items the user selected in a list editor.</summary>
    public interface ISelectionChangedCallback
    {
        void SelectionChanged(int[] indices);
    }

    /// <summary>The macros a text property may hold (offered by its editor, replaced when shown).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class MacrosAttribute : Attribute
    {
        public MacrosAttribute(string[] macros)
        {
            Macros = macros ?? new string[0];
        }

        public string[] Macros { get; }
    }

    /// <summary>Names the property that holds the additional colours of a colour property (e.g. the additional background colours).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AddionalColorsAttribute : Attribute
    {
        public AddionalColorsAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}
