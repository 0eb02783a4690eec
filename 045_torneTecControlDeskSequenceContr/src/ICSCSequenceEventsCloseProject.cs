/*
 * Declares the pre, main and post close events of the CloseProject sequence and a tool automation
 * event, each with a _cleanup companion and no rollback. ICSCSequenceEventsCloseProjectCOM mirrors
 * all eight of these events as methods.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("CloseProject")]
    public interface ICSCSequenceEventsCloseProject : ICSCSequenceEvents
    {
        #region Defines

        event CSCSequenceEventHandler PreCloseProject;
        event CSCSequenceEventHandler PreCloseProject_cleanup;


        event CSCSequenceEventHandler CloseProject;
        event CSCSequenceEventHandler CloseProject_cleanup;

        event CSCSequenceEventHandler PostCloseProject;
        event CSCSequenceEventHandler PostCloseProject_cleanup;

        event CSCSequenceEventHandler CloseProjectToolautomation;
        event CSCSequenceEventHandler CloseProjectToolautomation_cleanup;

        #endregion




    }
}
