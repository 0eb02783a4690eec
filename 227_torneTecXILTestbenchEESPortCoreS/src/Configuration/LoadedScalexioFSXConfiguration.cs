/*
 * Holds the parts of a loaded port configuration, fixed at construction and exposed through
 * read-only properties. The lists and the signal list are stored as passed in, so later changes to
 * those objects by the caller show through here. The constructor builds the hardware access object
 * straight away, so every configuration of this type carries either an offline or an online access
 * object.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal class LoadedScalexioFSXConfiguration : IScalexioFSXConfiguration
    {
        public LoadedScalexioFSXConfiguration(string platformName, ISignalList signalList,
            List<FiuSignalInfo> signalInfoList, List<FiuPotentialInfo> potentialInfo, IScalexioFsxSettings settings,
            IScalexioFSXAccessFactory scalexioFsxAccessFactory, bool offlineMode)
        {
            LegacySignals = signalInfoList;
            PlatformName = platformName;
            SignalList = signalList;
            PotentialSignals = potentialInfo;
            // The settings reach only the online factory method; in offline mode they are ignored,
            // so null settings pass unnoticed as long as offlineMode is true.
            ScalexioFSXAccess = offlineMode
                ? scalexioFsxAccessFactory.CreateOfflineScalexioFSXAccess()
                : scalexioFsxAccessFactory.CreateOnlineScalexioFSXAccess(settings);
        }

        public List<FiuSignalInfo> LegacySignals { get; }

        public List<FiuPotentialInfo> PotentialSignals { get; }

        public string PlatformName { get; }

        public ISignalList SignalList { get; }

        public IScalexioFSXAccess ScalexioFSXAccess { get; }
    }
}
