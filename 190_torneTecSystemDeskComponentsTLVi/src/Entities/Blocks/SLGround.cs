using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLGround block
	/// </summary>
    public class SLGround : Block
    {

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Equivalent dimension of output</param>
        public SLGround(UInt32 dimension)
            : base(BlockType.SL_GROUND)
        {
            //Add equivalent dimension output
            this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
        }
    }
}
