/*
 * Lists the property manager's lifecycle states and carries a status change as command event args
 * that hold the new and the previous state.
 */
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs;
namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.Types
{
    public enum PropertyManagerStatus
    {
        Closed = 0,
        IsStarting = 1,
        IsAlive = 2,
        IrregularState = 3
    }

    public class PropertyManagerStatusEventArgs : MatlabCommandEventArgs
    {
        public readonly PropertyManagerStatus Status;
        public readonly PropertyManagerStatus PreviousStatus;

        /// <summary>
        /// The previous status comes first, the reverse of the field order.
        /// </summary>
        public PropertyManagerStatusEventArgs(PropertyManagerStatus previousStatus, PropertyManagerStatus status)
        {
            PreviousStatus = previousStatus;
            Status = status;
        }

        public override string ToString()
        {
            // Produces, for example, "Status: IsAlive, PreviousStatus: IsStarting".
            return $"{nameof(Status)}: {Status}, {nameof(PreviousStatus)}: {PreviousStatus}";
        }
    }
}
