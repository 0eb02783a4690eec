using GlobalStateManagerStandIn;
using torneTec.GlobalStateManagerNXInternalLib;
using Xunit;

/// <summary>Global states through the COM coclass, served by the GlobalStateManager server stand-in.</summary>
public class GlobalStateManagerStateTests
{
    public GlobalStateManagerStateTests()
    {
        GlobalStateManagerServer.Register();
    }

    [Fact]
    public void AStateSetThroughOneClientIsReadByAnother()
    {
        _GlobalStateManager2 writer = new GlobalStateManager();
        _GlobalStateManager reader = new GlobalStateManagerClass();

        writer.SetGlobalState((int)GSMGlobalState.GSMGLOBALSTATE_MEASUREMENT, (int)GSMMeasureState.GSMMEASURESTATE_RUNNING, "experiment", 2, null);
        reader.GetGlobalState((int)GSMGlobalState.GSMGLOBALSTATE_MEASUREMENT, out var measurement);
        reader.GetGlobalState((int)GSMGlobalState.GSMGLOBALSTATE_RECORDING, out var recording);

        Assert.Equal((int)GSMMeasureState.GSMMEASURESTATE_RUNNING, measurement);
        Assert.Equal((int)GSMSimpleState.GSMSIMPLESTATE_OFF, recording);
    }

    [Fact]
    public void SetGlobalStateExReportsWhetherTheTransitionTookPlace()
    {
        var manager = new GlobalStateManagerClass();

        manager.SetGlobalStateEx((int)GSMGlobalState.GSMGLOBALSTATE_ONLINE, (int)GSMBoolState.GSMBOOLSTATE_TRUE, null, null, null, out var first);
        manager.SetGlobalStateEx((int)GSMGlobalState.GSMGLOBALSTATE_ONLINE, (int)GSMBoolState.GSMBOOLSTATE_TRUE, null, null, null, out var again);
        manager.GetGlobalState((int)GSMGlobalState.GSMGLOBALSTATE_ONLINE, out var online);

        Assert.Equal((int)GSMStateTransitionSuccess.GSMSUCCESS_OK, first);
        Assert.Equal((int)GSMStateTransitionSuccess.GSMSUCCESS_SKIPPED, again);
        Assert.Equal((int)GSMBoolState.GSMBOOLSTATE_TRUE, online);
    }
}
