// The event sets of the parent sequences that go online or reconnect, during which the variable
// description of a platform is withdrawn and published again (the child sequences that the Signal Editor adapter follows).
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("GoOnline")]
    public interface ICSCSequenceEventsGoOnline : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler GoOnline;
        event CSCSequenceEventHandler GoOnline_cleanup;
    }

    [Sequence("CreateConfigurationAndGoOnline")]
    public interface ICSCSequenceEventsCreateConfigurationAndGoOnline : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler CreateConfiguration;
        event CSCSequenceEventHandler CreateConfiguration_cleanup;

        event CSCSequenceEventHandler GoOnline;
        event CSCSequenceEventHandler GoOnline_cleanup;
    }

    [Sequence("CreateConfigurationAndReconnect")]
    public interface ICSCSequenceEventsCreateConfigurationAndReconnect : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler CreateConfiguration;
        event CSCSequenceEventHandler CreateConfiguration_cleanup;

        event CSCSequenceEventHandler Reconnect;
        event CSCSequenceEventHandler Reconnect_cleanup;
    }
}
