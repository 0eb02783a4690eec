// Added by issue 89: how the property grid draws a row (007's VariableManagerPropertyAccess marks its read-only rows
// with an appearance that trims long paths).
using System;
using System.Drawing;

namespace torneTec.Visualization.PropertyGrid.Appearance
{
    /// <summary>
    /// The part of a grid row an appearance applies to.
    /// </summary>
    public enum UIAppearanceTarget
    {
        Label,
    }

    /// <summary>
    /// How the grid draws the text of a row.
    /// </summary>
    public abstract class UIAppearance
    {
        public virtual StringFormat StringFormat => StringFormat.GenericDefault;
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
