using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLDemux block
	/// </summary>
    public class SLDemux : Block
    {
        /// <summary>
        /// True if dimensions of outputs are computed from the number of selected elements, false if dimensions are specified explicitely.
        /// </summary>
        bool busSelectionMode = false;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="numberOfOutputs">Number of blocks outputs</param>
        /// <param name="dimension">Equivalent dimension of input</param>
        public SLDemux(int numberOfOutputs, UInt32 dimension)
            : base(BlockType.SL_DEMUX)
        {
            // The input width is the product of output count and width, e.g. 3 outputs of width 2
            // give one input of width 6.
            busSelectionMode = false;

            //Add equivalent dimension input
            this.Inputs.Add(new BlockInput(this, dimension * (UInt32)numberOfOutputs, (UInt32)Inputs.Count));

            //Add outputs
            for (int i = 0; i < numberOfOutputs; i++)
            {
                this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
            }
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="numberOfOutputs">Number of blocks outputs</param>
        /// <param name="dimension">Equivalent dimension of input</param>
        /// <param name="busSelectionMode">True if dimensions are computed, false if explicitely given</param>
        public SLDemux(int numberOfOutputs, UInt32 dimension, Boolean busSelectionMode)
            : base(BlockType.SL_DEMUX)
        {
            // This overload only differs in the stored flag; ports are built exactly as in the
            // other constructor.
            this.busSelectionMode = busSelectionMode;

            //Add equivalent dimension input
            this.Inputs.Add(new BlockInput(this, dimension * (UInt32)numberOfOutputs, (UInt32)Inputs.Count));

            //Add outputs
            for (int i = 0; i < numberOfOutputs; i++)
            {
                // Every output has the same width; unequal output widths cannot be expressed here.
                this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
            }
        }

        /// <summary>
        /// True if dimensions of outputs are computed from the number of selected elements, false if dimensions are specified explicitely.
        /// </summary>
        public bool BusSelectionMode
        {
            get
            {
                return busSelectionMode;
            }
            set
            {
                busSelectionMode = value;
            }
        }

    }
}
