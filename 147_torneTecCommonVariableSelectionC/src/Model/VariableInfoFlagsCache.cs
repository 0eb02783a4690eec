/*
 * Holds one mutable VariableInfoFlags value, in a class exposed to COM through ComVisible.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Model
{
    [ComVisible ( true )]
    public class VariableInfoFlagsCache
    {
        public VariableInfoFlagsCache ( VariableInfoFlags flags )
        {
            Flags = flags;
        }

        public VariableInfoFlags Flags { get; set; }
    }
}
