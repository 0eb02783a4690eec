/*
 * Represents a subsystem input that carries a trigger. It is marked as a trigger input, and it
 * records whether the trigger is an action or a function call.
 */
#region Using directives

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    public class SubsystemTriggerInput : SubsystemInput
    {
        #region constructors

        public SubsystemTriggerInput(TLSubsystem ownerBlock, Block slBlock, uint portNummer, string portName, TriggerBlockKind kind)
            : base(ownerBlock, slBlock, portNummer, true)
        {
            // This replaces the name the base class took from the block. TLSubsystem.AddChildBlock
            // passes an empty string, so trigger ports created there have an empty name.
            this.name = portName;
            this.kind = kind;
        }
        #endregion

        #region member fields; accessor and modifier
        TriggerBlockKind kind;

        public TriggerBlockKind Kind
        {
            get { return kind; }
            set { kind = value; }
        }
        #endregion
    }
}
