// The names the component's files give the port states and trigger types of the GUI model (131), joined to the
// four states the model's port takes from the runtime: a port that is LOADED (created, stopped) is not connected yet; the error
// configuration's guards (Automation/ErrorConfiguration.cs) name EesPortLoaded a port "in error configuration mode", i.e. connected.
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public static class PortStateNames
    {
        extension(EesModelEesPortState)
        {
            public static EesModelEesPortState LOADED => EesModelEesPortState.Disconnected;
            public static EesModelEesPortState Created => EesModelEesPortState.Disconnected;
            public static EesModelEesPortState Stopped => EesModelEesPortState.Disconnected;
            public static EesModelEesPortState CONNECTED => EesModelEesPortState.Connected;
            public static EesModelEesPortState EesPortLoaded => EesModelEesPortState.Connected;
            public static EesModelEesPortState ERROR_SET_DOWNLOADED => EesModelEesPortState.Downloaded;
            public static EesModelEesPortState Connected_Download => EesModelEesPortState.Downloaded;
            public static EesModelEesPortState ACTIVATED => EesModelEesPortState.Activated;
            public static EesModelEesPortState Connected_Activated => EesModelEesPortState.Activated;
            // XaTestAPI reports "Activated" only for UpdatingSystems and never "Downloaded" for UpdatingErrors: an activated
            // and a connected port.
            public static EesModelEesPortState UpdatingSystems => EesModelEesPortState.Activated;
            public static EesModelEesPortState UpdatingErrors => EesModelEesPortState.Connected;
        }

        extension(EesModelTriggerType)
        {
            public static EesModelTriggerType MANUAL => EesModelTriggerType.Manual;
        }
    }
}
