// Added: the NotNull marker of the folder's own copy of the code annotations (Annotations.cs uses it but does not hold it).
using System;

namespace torneTec.Common.PropertyTreeView.Annotations
{
    /// <summary>Marks an element whose value is never null.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.GenericParameter)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}

namespace torneTec.Common.PropertyTreeView.Annotations
{
    /// <summary>Marks the method that raises PropertyChanged (its argument names the changed property).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
