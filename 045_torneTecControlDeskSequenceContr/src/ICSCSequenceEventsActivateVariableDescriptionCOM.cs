using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the CSC_10_0_Sequence_ActivateVariableDescription sequence
    /// using CSC_10_0_COMSequenceActivateVariableDescription_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("ActivateVariableDescription")]
    public interface ICSCSequenceEventsActivateVariableDescriptionCOM
    {
        #region Defines

        //--------------------------------------------------------------------
        void PrepareActivateVariableDescription(ICSCContext context);
        /// <summary>
        /// COM sinks receive only a subset of the .NET events; each method name has to match the
        /// .NET event of the same name.
        /// </summary>
        void PrepareActivateVariableDescription_cleanup(ICSCContext context);
        void PrepareActivateVariableDescription_rollback(ICSCContext context);

        /// <summary>
        /// The spelling "Activateded" is kept so the name matches the .NET event on the sequence
        /// interface.
        /// </summary>
        void VariableDescriptionActivateded(ICSCContext context);
        void VariableDescriptionActivateded_cleanup(ICSCContext context);
        void VariableDescriptionActivateded_rollback(ICSCContext context);
        /// <summary>
        /// Finalize is the last step a script can observe in this sequence.
        /// </summary>
        void FinalizeActivateVariableDescription(ICSCContext context);
        void FinalizeActivateVariableDescription_cleanup(ICSCContext context);
        void FinalizeActivateVariableDescription_rollback(ICSCContext context);

        #endregion
    }
}
