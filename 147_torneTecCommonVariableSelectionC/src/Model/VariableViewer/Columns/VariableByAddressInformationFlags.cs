/*
 * Internal combinable flags for address information columns; all three set together give 7.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    [Flags]
    enum VariableByAddressInformationFlags
    {
        None = 0,
        PreferSymbolAddress = 1,
        UseAddressOffset = 2,
        UseAddressMode = 4
    }
}
