/*
 * Packs a node's boolean states into single bits of one byte, so they can be combined and tested
 * with bitwise operators.
 */
using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    [Flags]
    internal enum NodeFlags : byte
    {
        None = 0,
        Expanded = 1 << 0,
        Visible = 1 << 1,
        Selected = 1 << 2,
        Internal = 1 << 3,
        Sorted = 1 << 4,
        IsChecked = 1 << 5,
        ForFutureUse5 = 1 << 6,
        ForFutureUse6 = 1 << 7
    }
}
