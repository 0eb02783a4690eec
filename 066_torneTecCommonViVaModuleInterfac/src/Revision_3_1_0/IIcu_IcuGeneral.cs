using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes which are used to configure the various channels of the ICU driver.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Icu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
    public partial interface IIcu_IcuGeneral : IModule
    {
		///<summary>
		/// This container contains the general attributes which are used to configure the various channels of the ICU driver.
		///</summary>
		IIcuGeneral IcuGeneral { get; }
		
		
    }
}
