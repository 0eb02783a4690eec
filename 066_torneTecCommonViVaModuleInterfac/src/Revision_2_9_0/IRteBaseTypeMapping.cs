using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBaseTypeMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Alignment of the base type in bytes.
	/// </summary>
    [Description("Alignment of the base type in bytes.")]
    long RteBaseTypeAlignment { get; set; }
	/// <summary>
	/// Specifies whether the base type is atomic accessible.
	/// </summary>
    [Description("Specifies whether the base type is atomic accessible.")]
    bool RteBaseTypeAtomicAccess { get; set; }
	/// <summary>
	/// Byte order of the base type.
	/// </summary>
    [Description("Byte order of the base type.")]
    EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }
	/// <summary>
	/// Type used in generated code.
	/// </summary>
    [Description("Type used in generated code.")]
    string RteBaseTypeCodedType { get; set; }
	/// <summary>
	/// Description of the base type.
	/// </summary>
    [Description("Description of the base type.")]
    string RteBaseTypeDescription { get; set; }
	/// <summary>
	/// Maximum value of the base type.
	/// </summary>
    [Description("Maximum value of the base type.")]
    double RteBaseTypeMax { get; set; }
	/// <summary>
	/// Minimum value of the base type.
	/// </summary>
    [Description("Minimum value of the base type.")]
    double RteBaseTypeMin { get; set; }
	/// <summary>
	/// Number of bits of the base type.
	/// </summary>
    [Description("Number of bits of the base type.")]
    long RteBaseTypeNumberOfBits { get; set; }
	/// <summary>
	/// Reference to the base type.
	/// </summary>
    [Description("Reference to the base type.")]
    IParameters <string> RteSwBaseTypeRef { get; }
	/// <summary>
	/// Name of the base type in the TargetConfig.xml file.
	/// </summary>
    [Description("Name of the base type in the TargetConfig.xml file.")]
    string RteTargetConfigTypeName { get; set; }
}
