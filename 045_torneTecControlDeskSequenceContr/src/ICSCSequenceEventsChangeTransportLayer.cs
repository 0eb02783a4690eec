/*
 * Declares the events of the ChangeTransportLayer sequence: preparing, withdrawing the rasters,
 * switching the transport layer, updating rasters in the variable description, publishing rasters
 * and finalizing.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("ChangeTransportLayer")]
    public interface ICSCSequenceEventsChangeTransportLayer : ICSCSequenceEvents
    {
        #region Defines

        // Events
        event CSCSequenceEventHandler PrepareChangeTransportLayer;
        /// <summary>
        /// Each of the six steps pairs its event with a _cleanup event only; none declares a
        /// rollback event.
        /// </summary>
        event CSCSequenceEventHandler PrepareChangeTransportLayer_cleanup;

        event CSCSequenceEventHandler WithdrawRasters;
        event CSCSequenceEventHandler WithdrawRasters_cleanup;

        event CSCSequenceEventHandler SwitchTransportLayer;
        event CSCSequenceEventHandler SwitchTransportLayer_cleanup;

        event CSCSequenceEventHandler UpdateRastersInVariableDescription;
        event CSCSequenceEventHandler UpdateRastersInVariableDescription_cleanup;

        event CSCSequenceEventHandler PublishRasters;
        event CSCSequenceEventHandler PublishRasters_cleanup;

        event CSCSequenceEventHandler FinalizeChangeTransportLayer;
        event CSCSequenceEventHandler FinalizeChangeTransportLayer_cleanup;
        #endregion




    }
}
