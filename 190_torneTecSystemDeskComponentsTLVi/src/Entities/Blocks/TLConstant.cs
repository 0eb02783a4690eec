using System;
using System.Linq;

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Block implementation for TL block TL_CONSTANT
    /// </summary>
    public class TLConstant : Block
    {
        private TLConstBlockOutputData blockOutputData;

        /// <summary>
        /// Creates a new Constant instance with the given parameters.
        /// </summary>
        /// <param name="dimension"> dimension of the constant block, has become irrelevant in the new Constant block with
        /// multiple constant values</param>
        public TLConstant(uint dimension) : base(BlockType.TL_CONSTANT_BLOCK)
        {            
            // The output port index is taken from the current outputs count, so this first output
            // gets index 0 as long as the base constructor adds no outputs.
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            // Every element of the value array starts at 1.0; the dimension given here sets both
            // the port width and the array length.
            blockOutputData = new TLConstBlockOutputData(dimension);
        }

        /// <summary>
        /// Creates a new Constant instance with the given parameters.
        /// </summary>
        /// <param name="name"> name of the constant block</param>
        /// <param name="dimension"> dimension of the constant block, has become irrelevant in the new Constant block with
        /// multiple constant values</param>
        public TLConstant(string name, uint dimension) : base(BlockType.TL_CONSTANT_BLOCK)
        {
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            BlockName = name;
            // The data object must exist before Value[0] is written below, so it is created after
            // the name and before the default is set.
            blockOutputData = new TLConstBlockOutputData(dimension);
            //Default-Wert=1
            blockOutputData.Value[0]=1.0;
        }

        /// <summary>
        /// Creates a new Constant instance with the given parameters.
        /// </summary>
        /// <param name="name"> name of the constant block</param>
        /// <param name="value"> value of constant block</param>
        public TLConstant(string name, double value) : base(BlockType.TL_CONSTANT_BLOCK)
        {
            // A single scalar value always gives a width-1 output and a one-element value array,
            // so Value[0] is the only slot.
            uint dimension = 1; // For new Constant block with multiple values an output of 
                                // of the width of the value array is generated
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            BlockName = name;
            blockOutputData = new TLConstBlockOutputData(dimension);
            // This overwrites the 1.0 default that the output data constructor put in Value[0].
            blockOutputData.Value[0]= value;
        }

        /// <summary>
        /// Creates a new Constant instance with the given parameters.
        /// </summary>
        /// <param name="value"> value of constant block</param>
        public TLConstant(double value) : base(BlockType.TL_CONSTANT_BLOCK)
        {
            uint dimension = 1; // For new Constant block with multiple values an output of 
                                // of the width of the value array is generated
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));
            blockOutputData = new TLConstBlockOutputData(dimension);
            blockOutputData.Value[0]= value;
        }

        /// <summary>
        /// Creates a new Constant instance with the given parameters.
        /// </summary>
        /// <param name="variable"> the DD variable, the constant refers to</param>
        public TLConstant(DDVariableID variable, uint dimension) : base(BlockType.TL_CONSTANT_BLOCK)
        {
            // Width comes from the caller and not from the variable, so the two can disagree; the
            // values keep their 1.0 defaults next to the variable reference.
            outputs.Add(new BlockOutput(this, dimension, (uint)outputs.Count));                        
            blockOutputData = new TLConstBlockOutputData(dimension);
            blockOutputData.Variable = variable;
        }        

        /// <summary>
        /// Gets/sets the block output data of this constant. You can modify this block output data.
        /// </summary>
        public TLConstBlockOutputData TlBlockData
        {
            // The setter swaps in a whole new data object without checking that its width still
            // matches the output port.
            get    { return blockOutputData;    }
            set    { blockOutputData = value;   }
        }
    }   
}
