/*
 * Combinable variable state flags; e.g. Filtered|Connected gives 5 and Measured|Connected gives 6.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Model
{
    [Flags]
    public enum VariableInfoFlags
    {
        None = 0,
        Filtered = 1, // filtered = 1
        Measured = 2, // measured = 2
        Connected = 4 // connected = 4
    }
}
