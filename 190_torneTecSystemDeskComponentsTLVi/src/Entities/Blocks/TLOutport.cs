using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_OUTPORT
    /// </summary>
    public class TLOutport : Block
    {
        private TLBlockOutputData tlBlockData;

        /// <summary>
        /// Constructor for class TLOutport
        /// </summary>
        /// <param name="dimension"> </param>
        public TLOutport(uint dimension) : base(BlockType.TL_OUTPORT_BLOCK)
        {
            //  Inputs contain data dependency to master
            Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
            // The port has one input and one output of the same width.
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            // The output data width matches the port width.
            tlBlockData = new TLBlockOutputData(dimension);
        }

        /// <summary>
        /// Gets the block output data of this out port.
        /// </summary>
        public TLBlockOutputData TlBlockData
        {
            get { return tlBlockData; }
        }
    }
}
