using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_INPORT
    /// </summary>
    public class TLInport : Block
    {
        private TLBlockOutputData tlBlockData;
        /// <summary>
        /// Constructor for class TLInport
        /// </summary>
        /// <param name="dimension"> </param>
        public TLInport(uint dimension)
            : base(BlockType.TL_INPORT_BLOCK)
        {
            //  Inputs contain data dependency to master
            Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
            // The port has one input and one output of the same width.
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            // The output data width matches the port width.
            tlBlockData = new TLBlockOutputData(dimension);
        }

        /// <summary>
        /// Gets the output data (expert mode!)
        /// </summary>
        public TLBlockOutputData TlBlockData
        {
            get { return tlBlockData; }
        }
    }
}
