namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// Interface for classes encapsulating the type and the limits
    /// </summary>
    public interface ITargetTypeWrapper
    {
        /// <summary>
        /// Gets the type of the variable ex: 'signed short'
        /// </summary>
        string CodedType { get;  }

        /// <summary>
        /// Gets description of the limit macros ex "lower limit of int16"
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the value of the min limit like "INT16_MIN"
        /// </summary>
        string Min { get; }

        /// <summary>
        /// Gets the value of the max limit like "INT16_MAX"
        /// </summary>
        string Max { get; }
    }
}
