using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="UniqueAttribute"/>.
    /// </summary>
    public class UniqueAttribute : Attribute
    {
    }
}
