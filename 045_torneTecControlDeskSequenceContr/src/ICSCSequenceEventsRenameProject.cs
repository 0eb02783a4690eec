/*
 * Declares the RenameProject sequence as two CSCSequenceEventHandler steps, a preparation and the
 * rename itself. Each has a _cleanup partner and no _rollback event, and no COM counterpart for
 * this sequence is declared here.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("RenameProject")]
    public interface ICSCSequenceEventsRenameProject : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler RenameProjectPreparation; 
        event CSCSequenceEventHandler RenameProjectPreparation_cleanup;
        event CSCSequenceEventHandler RenameProject;        
        event CSCSequenceEventHandler RenameProject_cleanup;              
    }
}
