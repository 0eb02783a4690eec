using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Use this container type to specify further data types of function argument types.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension {get; set;}

	EnumRptSiFunctionArgumentTypeExtension? NullableChoiceRptSiFunctionArgumentTypeExtension {get; set;}

	///<summary>
	///<para>Set this container to mark the return type as a primitive type.</para>
	///</summary>
	[Description("Set this container to mark the return type as a primitive type.")]
	IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType {get;}

	///<summary>
	///<para>Set this container to mark the return type as a pointer.</para>
	///</summary>
	[Description("Set this container to mark the return type as a pointer.")]
	IContainers<IRptSiPointerDataType1> RptSiPointerDataType {get;}


	///<summary>
	///<para>Set this container to mark the return type as an array.</para>
	///</summary>
	[Description("Set this container to mark the return type as an array.")]
	IContainers<IRptSiArrayDataType> RptSiArrayDataType {get;}

} // type: IRptSiFunctionArgumentTypeExtension

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
