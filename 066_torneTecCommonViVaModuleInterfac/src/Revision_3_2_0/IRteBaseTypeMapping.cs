using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Used to specify the mapping of a SwBaseType in the ARXML input to a TargetConfigType in the
///target configuration.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBaseTypeMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Alignment of the base type in bytes.</para>
	///</summary>
	[Description("Alignment of the base type in bytes.")]
	long RteBaseTypeAlignment {get; set;}

	///<summary>
	///<para>Specifies whether the base type is atomic accessible.</para>
	///</summary>
	[Description("Specifies whether the base type is atomic accessible.")]
	bool RteBaseTypeAtomicAccess {get; set;}

	///<summary>
	///<para>Byte order of the base type.</para>
	///</summary>
	[Description("Byte order of the base type.")]
	EnumRteBaseTypeByteOrder RteBaseTypeByteOrder {get; set;}

	///<summary>
	///<para>Type used in generated code.</para>
	///</summary>
	[Description("Type used in generated code.")]
	string RteBaseTypeCodedType {get; set;}

	///<summary>
	///<para>Description of the base type.</para>
	///</summary>
	[Description("Description of the base type.")]
	string RteBaseTypeDescription {get; set;}

	///<summary>
	///<para>Maximum value of the base type.</para>
	///</summary>
	[Description("Maximum value of the base type.")]
	double RteBaseTypeMax {get; set;}

	///<summary>
	///<para>Minimum value of the base type.</para>
	///</summary>
	[Description("Minimum value of the base type.")]
	double RteBaseTypeMin {get; set;}

	///<summary>
	///<para>Number of bits of the base type.</para>
	///</summary>
	[Description("Number of bits of the base type.")]
	long RteBaseTypeNumberOfBits {get; set;}

	///<summary>
	///<para>Name of the base type in the TargetConfig.xml file.</para>
	///</summary>
	[Description("Name of the base type in the TargetConfig.xml file.")]
	string RteTargetConfigTypeName {get; set;}

	///<summary>
	///<para>Reference to the base type.</para>
	///</summary>
	[Description("Reference to the base type.")]
	IParameters<string> RteSwBaseTypeRef {get;}
} // type: IRteBaseTypeMapping
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
