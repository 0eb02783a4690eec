/*
 * Two modes, MEMORY = 0 and RUNTIME = 1, so an unset field of this type reads as MEMORY.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY,
        RUNTIME,
    }
}
