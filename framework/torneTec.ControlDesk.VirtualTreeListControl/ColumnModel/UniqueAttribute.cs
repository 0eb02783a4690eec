using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="UniqueAttribute"/>.
    /// </summary>
    public class UniqueAttribute : Attribute
    {
    }
}
