// How the property grid draws a row (007's VariableManagerPropertyAccess marks its read-only rows
// with an appearance that trims long paths).
using System;
using System.ComponentModel;
using System.Drawing;

namespace torneTec.Visualization.PropertyGrid.Appearance
{
    /// <summary>
    /// The parts of a grid row an appearance applies to (combinable: 023 asks for font and background colour at once).
    /// </summary>
    [Flags]
    public enum UIAppearanceTarget
    {
        Label = 1,
        FontColor = 2,
        BackgroundColor = 4,
        /// <summary>The row's value editor (its type editor button).</summary>
        TypeEditor = 8,
        /// <summary>The row shows whether its value overrides an inherited one.</summary>
        ShowOverridden = 16,
    }

    /// <summary>
    /// How the grid draws the text of a row.
    /// </summary>
    public abstract class UIAppearance
    {
        public virtual StringFormat StringFormat => StringFormat.GenericDefault;

        /// <summary>The row the appearance is asked about (its component and property descriptor), set by whoever asks it before it reads the colours; null otherwise. XGrid, a standard WinForms property grid, draws no row appearances, so it neither sets this nor reads <see cref="ForegroundColor"/>.</summary>
        public UIAppearanceContext Context { get; set; }

        /// <summary>The text colour of the row; null for the grid's default.</summary>
        public virtual Color? ForegroundColor => null;
    }

    /// <summary>
    /// The grid row an appearance is asked about: the object shown and the property of the row.
    /// </summary>
    public class UIAppearanceContext
    {
        public UIAppearanceContext(object component, PropertyDescriptor propertyDescriptor)
        {
            Component = component;
            PropertyDescriptor = propertyDescriptor;
        }

        public object Component { get; }

        public PropertyDescriptor PropertyDescriptor { get; }
    }

    /// <summary>
    /// Names the appearance (a <see cref="UIAppearance"/> type) the grid draws a property's row with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class UIAppearanceAttribute : Attribute
    {
        public UIAppearanceAttribute(Type appearanceType, UIAppearanceTarget target)
        {
            AppearanceType = appearanceType;
            Target = target;
        }

        public Type AppearanceType { get; }

        public UIAppearanceTarget Target { get; }
    }
}
