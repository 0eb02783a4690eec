using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Use this container to specify property settings for the result of the function to call. It
///is referenced by the corresponding RptSiFunctionPrototype elements and can be
///referenced by more than one RptSiFunctionPrototype element. In this way, all
///RptSiFunctionPrototype elements which use this RptSiFunctionResult element will have
///the specified property settings for function result.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiFunctionResult : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	[Description("")]
	EnumRptSiFunctionReturnType RptSiFunctionReturnType {get; set;}


	///<summary>
	///<para>Sets a further description of the return type.</para>
	///</summary>
	[Description("Sets a further description of the return type.")]
	IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension {get;}

} // type: IRptSiFunctionResult

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
