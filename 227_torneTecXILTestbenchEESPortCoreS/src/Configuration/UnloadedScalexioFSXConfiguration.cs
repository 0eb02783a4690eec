/*
 * Placeholder for a port with nothing loaded. Both signal lists start empty and belong to this
 * instance. Reading the platform name, signal list or hardware access throws
 * InvalidOperationException, so callers must know that a configuration has been loaded before they
 * touch those members.
 */
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal class UnloadedScalexioFSXConfiguration : IScalexioFSXConfiguration
    {
        public List<FiuSignalInfo> LegacySignals { get; } = new();

        public List<FiuPotentialInfo> PotentialSignals { get; } = new();

        public IScalexioFSXAccess ScalexioFSXAccess
        {
            get => throw new InvalidOperationException();
        }

        public string PlatformName
        {
            get => throw new InvalidOperationException();
        }

        public ISignalList SignalList
        {
            get => throw new InvalidOperationException();
        }
    }
}
