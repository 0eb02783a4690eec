using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLTerminator block
	/// </summary>
    public class SLTerminator : Block
    {

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Equivalent dimension of input</param>
        public SLTerminator(UInt32 dimension)
            : base(BlockType.SL_TERMINATOR)
        {
            //Add equivalent dimension input
            this.Inputs.Add(new BlockInput(this, dimension, (UInt32)outputs.Count));
        }
    }
}
