using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLOutport block
	/// </summary>
    public class SLOutport : Block
    {
        /// <summary>
        /// Initial value of output/result variable
        /// </summary>
        double[] initialOutputValues;

        /// <summary>
        /// If a subsystem is located within a subsystem, then the outport corresponds normally to an output port of the latter containing subsystem. 
        /// In this case, this attribute is set to the latter output port. In all other cases, this attribute has no value.
        /// </summary>
        SubsystemOutput associatedSubsystemOutput;

        /// <summary>
        /// Initial value of output/result variable
        /// </summary>
        public double[] InitialOutputValues
        {
            get
            {
                return initialOutputValues;
            }
            set
            {
                initialOutputValues = value;
            }
        }


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Dimension of output port</param>
        public SLOutport(UInt32 dimension)
            : base(BlockType.SL_OUTPORT)
        {
            // An outport only has an input port, taking the signal out of the diagram.
            this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="name">Name of the block</param>
        /// <param name="dimension">Dimension of output port</param>
        public SLOutport(String name, UInt32 dimension)
            : base(BlockType.SL_OUTPORT)
        {
            this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));
            // The name is set after the port is added; the port does not depend on it.
            this.BlockName = name;
        }

        /// <summary>
        /// If a subsystem is located within a subsystem, then the outport corresponds normally to an output port of the latter containing subsystem. 
        /// In this case, this attribute is set to the latter output port. In all other cases, this attribute has no value.
        /// </summary>
        public SubsystemOutput AssociatedSubsystemOutput
        {
            get
            {
                return associatedSubsystemOutput;
            }
            set
            {
                // Null means the outport is not tied to an output of a containing subsystem.
                associatedSubsystemOutput = value;
            }
        }
    }
}
