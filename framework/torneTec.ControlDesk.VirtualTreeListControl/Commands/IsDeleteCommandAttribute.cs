using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.Commands
{
    /// <summary>Marks the command ID that deletes the selected nodes (the Delete key runs it).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class IsDeleteCommandAttribute : Attribute
    {
    }
}
