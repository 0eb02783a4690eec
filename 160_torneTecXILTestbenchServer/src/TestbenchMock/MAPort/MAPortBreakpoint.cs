/*
 * Pairs a watcher with the action taken when it fires; the constructor rejects a null watcher, but
 * the settable properties can be changed to any value afterwards.
 */
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.MAPort.Enum;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.MAPort
{
    public class MAPortBreakpoint : IMAPortBreakpoint
    {
        public MAPortBreakpoint(IWatcher watcher, BreakpointAction action)
        {
            Watcher = watcher ?? throw new ArgumentNullException(nameof(watcher));
            Action = action;
        }

        public BreakpointAction Action { get; set; }

        public IWatcher Watcher { get; set; }
    }
}
