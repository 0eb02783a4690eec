/*
 * Byte-sized variable flags; powers of two combine, e.g. IsReference|HasChilds gives 10.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    [Flags]
    public enum VariableInfoEx : byte
    {
        None = 0,
        Hidden = 1,
        IsReference = 2,
        IsLazy = 4,
        HasChilds = 8,
    }
}
