using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLMux block
	/// </summary>
    public class SLMux : Block
    {
        /// <summary>
        /// Dimension of inputs
        /// </summary>
        uint dimension;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="numberOfInports">Number of blocks inputs</param>
        /// <param name="dimension">Equivalent dimension of input</param>
        public SLMux(int numberOfInports, UInt32 dimension)
            : base(BlockType.SL_MUX)
        {
            this.dimension = dimension;

            //Add equivalent dimension input
            for (int i = 0; i < numberOfInports; i++)
            {
                this.Inputs.Add(new BlockInput(this, dimension, (UInt32)Inputs.Count));
            }

            //Add outputs
            this.outputs.Add(new BlockOutput(this, (UInt32)(numberOfInports * dimension), (UInt32)outputs.Count));
        }

        /// <summary>
        /// Return an extra inport of the block
        /// </summary>
        /// <returns>Input port</returns>
        public BlockInput GetNewInport()
        {
            BlockInput blockInput = new BlockInput(this, dimension, (UInt32)Inputs.Count);
            Inputs.Add(blockInput);

            //Adjust outport dimension
            GetBlockOutput(0).Dimension = (UInt32)Inputs.Count * dimension;

            return blockInput;
        }
    }
}
