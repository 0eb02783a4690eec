using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes of the IO Hardware Abstraction Signals. For each signal of the IO Hardware Abstraction, a container needs to be created.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    public partial interface IIoHwAb_IoHwAbSignal : IModule
    {
		///<summary>
		/// This container contains the general attributes of the IO Hardware Abstraction Signals. For each signal of the IO Hardware Abstraction, a container needs to be created.
		///</summary>
		IIoHwAbSignal IoHwAbSignal { get; }
		
		
    }
}
