using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.CodeGenerationBase.MeasurementObject;
using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView
{
    /// <summary>
    /// Represents a description of an application program variable used in data measurement.
    /// </summary>
    internal sealed class MeasurementVariable : RawVariableDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeasurementVariable"/> class.
        /// </summary>
        /// <param name="origin">The described program object.</param>
        /// <param name="arrayType">The data type of the target buffer.</param>
        /// <param name="arrayName">The name of the target buffer.</param>
        public MeasurementVariable(string origin, DataType arrayType, string arrayName) :
            base(origin, arrayType, arrayName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasurementVariable"/> class.
        /// </summary>
        /// <param name="origin">The described program object.</param>
        /// <param name="arrayType">The data type of the target buffer.</param>
        /// <param name="arrayName">The name of the target buffer.</param>
        /// <param name="arraySize">The array size of the target buffer.</param>
        /// <param name="dimensions">The sizes of the dimensions of the target buffer.</param>
        public MeasurementVariable(string origin, DataType arrayType, string arrayName, 
                                   uint arraySize, ulong[] dimensions) :
            base(origin, arrayType, arrayName, arraySize)
        {
           // The dimensions array is stored as the given reference, and nothing here checks it
           // against arraySize. A caller that changes the array afterwards changes these
           // dimensions too. The shorter constructor never sets Dimensions, so code that reads it
           // must allow for it being unset.
           this.Dimensions = dimensions;
        }

        /// <summary>
        /// Gets or sets the measurement group structure.
        /// </summary>
        public string[] MeasurementGroupStructure { get; set; }
    }
}
