using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

///<summary>
///<para>Instances of this container represent an array data type, see RptSiFunctionArgumentType.
///The size of the arrays is specified via the RptSiArraySize attribute.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiArrayDataType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	///<summary>
	///<para>Sets the size of the arrays.</para>
	///</summary>
	[Description("Sets the size of the arrays.")]
	IParameters<long> RptSiArraySize {get;}

} // type: IRptSiArrayDataType

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
