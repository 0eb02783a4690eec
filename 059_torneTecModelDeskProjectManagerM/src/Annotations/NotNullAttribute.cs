// The annotation the folder's copy of the JetBrains annotations (Annotations/JetBrainsRider.cs) uses but does not hold.
using System;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Annotations
{
    /// <summary>Indicates that the value of the marked element can never be null.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.GenericParameter)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}
