using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the C_10_0_Sequence_AddVariableDescription sequence
    /// using CSC_10_0_COMSequenceAddVariableDescription_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("AddVariableDescription")]
    public interface ICSCSequenceEventsAddVariableDescriptionCOM
    {
        #region Defines

        //--------------------------------------------------------------------
        void PrepareAddVariableDescription(ICSCContext context);
        /// <summary>
        /// Prepare is the only step here that COM scripts can roll back.
        /// </summary>
        void PrepareAddVariableDescription_cleanup(ICSCContext context);
        void PrepareAddVariableDescription_rollback(ICSCContext context);

        /// <summary>
        /// Raised after the description has been added; there is no rollback here, matching the
        /// .NET event.
        /// </summary>
        void VariableDescriptionAdded(ICSCContext context);
        void VariableDescriptionAdded_cleanup(ICSCContext context);
        //--------------------------------------------------------------------

        void FinalizeAddVariableDescription(ICSCContext context);
        /// <summary>
        /// Finalize has only a cleanup method, like the .NET event of the same name.
        /// </summary>
        void FinalizeAddVariableDescription_cleanup(ICSCContext context);
        #endregion
    }
}
