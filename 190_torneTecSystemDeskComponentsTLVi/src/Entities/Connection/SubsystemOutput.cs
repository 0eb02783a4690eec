/*
 * Represents a subsystem output port that is tied to the outport block inside the subsystem. The
 * port takes its dimension from the outport's first input and its name from the outport's name,
 * both read once at construction.
 */
#region Using directives

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

#endregion

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    public class SubsystemOutput : OutputPort
    {
        #region Funktions

        SLOutport associatedSimulinkOutport;

        public SLOutport AssociatedSimulinkOutport
        {
            get { return associatedSimulinkOutport; }
            set { associatedSimulinkOutport = value; }
        }
        #endregion

        #region constructors

        public SubsystemOutput(Block ownerBlock, SLOutport slOutport, uint portNumber)
            : base(ownerBlock, slOutport.GetBlockInput(0).Dimension, slOutport.BlockName, portNumber)
        {
            this.associatedSimulinkOutport = slOutport;
        }
        #endregion
    }
}
