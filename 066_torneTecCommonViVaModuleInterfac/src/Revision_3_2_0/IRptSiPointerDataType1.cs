using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

///<summary>
///<para>Instances of this container represent a pointer, see
///RptSiFunctionArgumentTypeExtension. The level of pointer indirection can be specified via
///the RptSiPointerIndirection attribute.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiPointerDataType1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	///<summary>
	///<para>Sets the level of pointer indirection.</para>
	///</summary>
	[Description("Sets the level of pointer indirection.")]
	long RptSiPointerIndirection {get; set;}

} // type: IRptSiPointerDataType1

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
