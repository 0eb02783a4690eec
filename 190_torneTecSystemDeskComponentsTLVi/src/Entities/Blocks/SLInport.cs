using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLInport block
	/// </summary>
    public class SLInport : Block
    {
        /// <summary>
        /// If a subsystem is located within a subsystem, then the inport corresponds normally to an input port of the latter containing subsystem. 
        /// In this case, this attribute is set to the latter input port. In all other cases, this attribute has no value.
        /// </summary>
        SubsystemInput associatedSubsystemInput;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Dimension of input/output port</param>
        public SLInport(UInt32 dimension)
            : base(BlockType.SL_INPORT)
        {
            // An inport only has an output port, carrying the signal into the diagram.
            this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="name">Name of the block</param>
        /// <param name="dimension">Dimension of input/output port</param>
        public SLInport(String name, UInt32 dimension)
            : base(BlockType.SL_INPORT)
        {
            this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
            this.BlockName = name;
        }

        /// <summary>
        /// If a subsystem is located within a subsystem, then the inport corresponds normally to an input port of the latter containing subsystem. 
        /// In this case, this attribute is set to the latter input port. In all other cases, this attribute has no value.
        /// </summary>
        public SubsystemInput AssociatedSubsystemInput
        {
            get
            {
                return associatedSubsystemInput;
            }
            set
            {
                // Null means the inport is not tied to an input of a containing subsystem.
                associatedSubsystemInput = value;
            }
        }
    }
}
