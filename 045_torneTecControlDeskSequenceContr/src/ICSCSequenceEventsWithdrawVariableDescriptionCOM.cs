using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This delegate interface class lists all available events
    /// of the withdraw variable description sequence.
    /// If you create a sequence for a custom client implementation
    /// you must include a class, which implements this delegate interface.
    /// The id of the sequence, which you connect to
    /// must be according to the name of this event class.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("WithdrawVariableDescription")]
    public interface ICSCSequenceEventsWithdrawVariableDescriptionCOM
    {
        /// <summary>
        /// COM callback for preparing the withdrawal. The misspelt name is the callback name and
        /// must stay as it is.
        /// </summary>
        void PrepareForVariableDecriptionWithdrawal(ICSCContext context);

        void PrepareForVariableDecriptionWithdrawal_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for rolling back the prepare for withdrawal step.
        /// </summary>
        void PrepareForVariableDecriptionWithdrawal_rollback(ICSCContext context);


        /// <summary>
        /// COM callback for disengaging from the variable description.
        /// </summary>
        void DisengageFromVariableDescription(ICSCContext context);

        void DisengageFromVariableDescription_cleanup(ICSCContext context);

        /// <summary>
        /// COM callback for rolling back the disengage from variable description step.
        /// </summary>
        void DisengageFromVariableDescription_rollback(ICSCContext context);


    }
}
