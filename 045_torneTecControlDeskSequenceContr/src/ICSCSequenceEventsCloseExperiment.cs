/*
 * Declares the events of the CloseExperiment sequence. It starts with a tool automation closing
 * notice and the pre, main and post preparation steps. Then come the pre, main and post close
 * steps, with the closing of variable descriptions and calculated variable descriptions, platform
 * notification and platform removal between them, and a final tool automation event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The same name is used for the connection point of ICSCSequenceEventsCloseExperimentCOM.
    /// </summary>
    [Sequence("CloseExperiment")]
    public interface ICSCSequenceEventsCloseExperiment : ICSCSequenceEvents
    {
        #region Defines

        /// <summary>
        /// Every step here has a _cleanup companion, and none has a rollback event.
        /// </summary>
        event CSCSequenceEventHandler ToolAutomationClosingExperiment;
        event CSCSequenceEventHandler ToolAutomationClosingExperiment_cleanup;

        event CSCSequenceEventHandler PreCloseExperimentPreparation;
        event CSCSequenceEventHandler PreCloseExperimentPreparation_cleanup;

        event CSCSequenceEventHandler CloseExperimentPreparation;
        event CSCSequenceEventHandler CloseExperimentPreparation_cleanup;

        event CSCSequenceEventHandler PostCloseExperimentPreparation;
        event CSCSequenceEventHandler PostCloseExperimentPreparation_cleanup;

        event CSCSequenceEventHandler PreCloseExperiment;
        event CSCSequenceEventHandler PreCloseExperiment_cleanup;

        event CSCSequenceEventHandler CloseExperiment;
        event CSCSequenceEventHandler CloseExperiment_cleanup;

        event CSCSequenceEventHandler CloseExperimentVariableDescriptions;
        event CSCSequenceEventHandler CloseExperimentVariableDescriptions_cleanup;

        event CSCSequenceEventHandler PrepareCloseCalculatedVariableDescription;
        event CSCSequenceEventHandler PrepareCloseCalculatedVariableDescription_cleanup;

        event CSCSequenceEventHandler CloseCalculatedVariableDescription;
        event CSCSequenceEventHandler CloseCalculatedVariableDescription_cleanup;

        /// <summary>
        /// The two platform events, CloseCalculatedVariableDescription and both tool automation
        /// events have no matching method on the COM counterpart.
        /// </summary>
        event CSCSequenceEventHandler CloseExperimentNotifyPlatforms;
        event CSCSequenceEventHandler CloseExperimentNotifyPlatforms_cleanup;

        event CSCSequenceEventHandler RemovePlatforms;
        event CSCSequenceEventHandler RemovePlatforms_cleanup;

        event CSCSequenceEventHandler PostCloseExperiment;
        event CSCSequenceEventHandler PostCloseExperiment_cleanup;

        event CSCSequenceEventHandler CloseExperimentToolautomation;
        event CSCSequenceEventHandler CloseExperimentToolautomation_cleanup;

        #endregion




    }
}
