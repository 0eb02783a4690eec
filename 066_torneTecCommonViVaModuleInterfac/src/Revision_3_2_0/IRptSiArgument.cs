using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Use this container to specify property settings for an argument of the specified type. It is
///referenced by the corresponding RptSiFunctionPrototype element and can be
///referenced by more than one RptSiFunctionPrototype element. In this way, all
///RptSiFunctionPrototype elements which use this RptSiArgument element will have the
///specified property settings for this argument type.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiArgument : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	[Description("")]
	EnumRptSiFunctionArgumentType RptSiFunctionArgumentType {get; set;}


	///<summary>
	///<para>Sets a further description of the argument type.</para>
	///</summary>
	[Description("Sets a further description of the argument type.")]
	IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension {get;}

} // type: IRptSiArgument

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
