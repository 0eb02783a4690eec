using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes of the IO Hardware Abstraction module.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    public partial interface IIoHwAb_IoHwAbGeneral : IModule
    {
		///<summary>
		/// This container contains the general attributes of the IO Hardware Abstraction module.
		///</summary>
		IIoHwAbGeneral IoHwAbGeneral { get; }
		
		
    }
}
