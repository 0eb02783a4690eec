using System;
using System.Collections.Generic;
using System.Net;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using Xunit;

public class OnlineAccessTests
{
    private sealed class FiuSystemProbe : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    private sealed class PlatformNames : torneTec.XIL.Testbench.EESPort.BcgUtilities.IPlatformNameToIpConverter
    {
        public string ConvertToIpAddress(string platformName) => IPAddress.Loopback.ToString();
    }

    [Fact]
    public void OnlineAccess_IsRefusedWithoutTheVendorLockHeadersOfTheFiuService()
    {
        var factory = new ScalexioFSXAccessFactory(new FiuExceptionFactory(), new LegacyLoggingConfigurationFacade(), new PlatformNames(), new FiuSystemProbe());
        IScalexioFSXAccess access = factory.CreateOnlineScalexioFSXAccess(new ScalexioFsxSettings(false, false));
        var config = new FiuErrorConfiguration("Config");
        FiuErrorSet set = config.CreateFiuErrorSet("Set0", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.ShortCircuitGround, FiuErrorType.Simple, new[] { "Sig1" },
            new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, "", 0));
        config.AddFiuErrorSet(set);
        var signals = new Dictionary<string, ScalexioFSXSignal> { { "Sig1", new ScalexioFSXSignal("Ecu1", "Sig1", new[] { "X1.1" }) } };
        var signalList = new ParsedSignalList("{\"SchemaVersion\":\"1.2.0\"}", signals, new List<FiuPotentialInfo>());

        var error = Assert.Throws<UnauthorizedAccessException>(() => access.DownloadConfiguration("Scalexio1", signalList, config));
        Assert.Contains("vendor-lock headers", error.Message);
    }
}
