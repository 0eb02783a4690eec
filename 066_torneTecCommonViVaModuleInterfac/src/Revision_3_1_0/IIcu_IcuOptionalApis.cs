using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Container for the references to all attribute value sets possible for IcuOptionalApis.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Icu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
    public partial interface IIcu_IcuOptionalApis : IModule
    {
		///<summary>
		/// Container for the references to all attribute value sets possible for IcuOptionalApis.
		///</summary>
		IIcuOptionalApis IcuOptionalApis { get; }
		
		
    }
}
