/*
 * Holds FiuKernelServerVersion as a process-wide static value, null until set.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public class Versions
    {
        public static Version FiuKernelServerVersion { get; set; }
    }
}
