using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Use this container type to specify further return types of function result types.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiFunctionResultTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension {get; set;}

	EnumRptSiFunctionResultTypeExtension? NullableChoiceRptSiFunctionResultTypeExtension {get; set;}

	///<summary>
	///<para>Set this container to mark the return type as a primitive type.</para>
	///</summary>
	[Description("Set this container to mark the return type as a primitive type.")]
	IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType {get;}


	///<summary>
	///<para>Set this container to mark the return type as a pointer.</para>
	///</summary>
	[Description("Set this container to mark the return type as a pointer.")]
	IContainers<IRptSiPointerDataType> RptSiPointerDataType {get;}

} // type: IRptSiFunctionResultTypeExtension

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
