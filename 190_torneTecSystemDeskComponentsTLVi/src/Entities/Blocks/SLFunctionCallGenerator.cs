using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
	/// This class represents the SystemDesk's SLFunctionCallGenerator block
	/// </summary>
    public class SLFunctionCallGenerator : Block
    {
        //Number of sub steps, for which the subsystem is called
        UInt32 numberOfIterations = 1;


        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Dimension of the variable (often 1)</param>
        public SLFunctionCallGenerator(UInt32 dimension)
            : base(BlockType.SL_FUNCTION_CALL_GENERATOR)
        {
            // The block gets one output and a fixed name; the number of iterations stays 1 until
            // set.
            this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
            BlockName = "FunctionCallGenerator";
        }

        /// <summary>
        /// Constructor of class 
        /// </summary>
        /// <param name="dimension">Dimension of the variable (often 1)</param>
        /// <param name="sampleTime">Sample time of the function call generator block</param>
        /// <param name="sampleTimeOffset">Sample time offset of the function call generator block</param>
        public SLFunctionCallGenerator(UInt32 dimension, double sampleTime, double sampleTimeOffset)
            : base(BlockType.SL_FUNCTION_CALL_GENERATOR)
        {
            // Sample time and offset are kept on the base block, as for the trigger block.
            this.sampleTimeOffset = sampleTimeOffset;
            this.sampleTime = sampleTime;

            this.outputs.Add(new BlockOutput(this, dimension, (UInt32)outputs.Count));
            BlockName = "FunctionCallGenerator";
        }

        /// <summary>
        /// Number of sub steps, for which the subsystem is called
        /// </summary>
        public UInt32 NumberOfIterations
        {
            get
            {
                return numberOfIterations;
            }
            set
            {
                numberOfIterations = value;
            }
        }
    }
}
