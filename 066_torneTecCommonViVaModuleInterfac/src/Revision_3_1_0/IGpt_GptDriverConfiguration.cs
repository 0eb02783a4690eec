using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains all driver specific configuration parameters which do not belong to the Post-Build partition.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public partial interface IGpt_GptDriverConfiguration : IModule
    {
		///<summary>
		/// This container contains all driver specific configuration parameters which do not belong to the Post-Build partition.
		///</summary>
		IGptDriverConfiguration GptDriverConfiguration { get; }
		
		
    }
}
