namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>Represents the RteBaseTypeMapping class from module Rte. </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : IModuleContainer
    {
        #region Properties

        /// <summary>Name of the base type in the TargetConfig.xml file.</summary>
        [Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        /// <summary>Description of the base type.</summary>
        [Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        /// <summary>Number of bits of the base type.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        /// <summary>Type used in generated code.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        /// <summary>Minimum value of the base type.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        /// <summary>Maximum value of the base type.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        /// <summary>Alignment of the base type in bytes.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        /// <summary>Byte order of the base type.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        /// <summary>Specifies whether the base type is atomic accessible.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        /// <summary>Reference to the base type.</summary>
        /// <remarks>This field has a multiplicity of 1</remarks>
        [Description("Reference to the base type.")]
        IParameters<string> RteSwBaseTypeRef { get; }

        #endregion
    }
}
