using System;
using System.Linq;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation of the TL block TL_MERGE
    /// </summary>
    public class TLMerge : Block
    {
        private bool inheritscaling;
        private TLBlockOutputData tlBlockData;
        /// <summary>
        /// Constructor for class TLMerge.
        /// </summary>
        /// <param name="numberOfInputs"></param>
        /// <param name="dimension"></param>
        public TLMerge(int numberOfInputs, uint dimension)
            : base(BlockType.TL_MERGE)
        {
            // A null name leaves BlockName as the base class set it.
            blockInit(numberOfInputs, dimension, null);
        }

        /// <summary>
        /// Constructor for class TLMerge.
        /// </summary>
        /// <param name="numberOfInputs"></param>
        /// <param name="name"></param>
        /// <param name="dimension"></param>
        public TLMerge(int numberOfInputs, string name, uint dimension)
            : base(BlockType.TL_MERGE)
        {
            blockInit(numberOfInputs, dimension, name);
        }

        private void blockInit(int numberOfInputs, uint dimension, string name)
        {
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            // With numberOfInputs zero or negative, no inputs are added and the merge keeps only
            // its output.
            for (int i = 0; i < numberOfInputs; i++)
            {
                // Every input has the same width as the output; input indices run from 0 upward in
                // the order they are added.
                Inputs.Add(new BlockInput(this, dimension, (uint)Inputs.Count));
            }
            if (name != null)
            {
                BlockName = name;
            }
            // The output data width follows the dimension, unlike TLRelational, which always uses
            // width 1.
            tlBlockData = new TLBlockOutputData(dimension);
        }

        /// <summary>
        /// Gets/sets the inherit scaling for this block.
        /// </summary>
        public bool InheritScaling
        {
            get { return inheritscaling; }
            set { inheritscaling = value; }
        }

        /// <summary>
        /// Gets the block output data of this merge.
        /// </summary>
        public TLBlockOutputData TlBlockData
        {
            get { return tlBlockData;  }
        }
    }
}
