using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation for the TL block TL_EXCLUSIVE_AREA 
    /// </summary>
    public class TLExclusiveArea : Block
    {
        /// <summary>
        /// The exclusive area has no ports and no data of its own; only the block type is set.
        /// </summary>
        public TLExclusiveArea()
            : base(BlockType.TL_EXCLUSIVE_AREA_BLOCK)
        {
        }
    }
}
