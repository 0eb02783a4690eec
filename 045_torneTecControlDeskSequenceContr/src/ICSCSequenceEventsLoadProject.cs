/*
 * Declares the pre, main and post load events of the LoadProject sequence and a tool automation
 * event, each with a _cleanup companion and no rollback. ICSCSequenceEventsLoadProjectCOM mirrors
 * all of them except the tool automation pair.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("LoadProject")]
    public interface ICSCSequenceEventsLoadProject : ICSCSequenceEvents
    {
        #region Defines
        event CSCSequenceEventHandler PreLoadProject;
        event CSCSequenceEventHandler PreLoadProject_cleanup;

        event CSCSequenceEventHandler LoadProject;
        event CSCSequenceEventHandler LoadProject_cleanup;

        event CSCSequenceEventHandler PostLoadProject;
        event CSCSequenceEventHandler PostLoadProject_cleanup;

        event CSCSequenceEventHandler LoadProjectToolautomation;
        event CSCSequenceEventHandler LoadProjectToolautomation_cleanup;

        #endregion




    }
}
