using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///                Here the General Parameter Configuration is defined which 
    ///                are not accessible via any API and not accessible 
    ///                via the AUTOSAR CanIf.xml 
    ///            
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfPrivateConfiguration : IModule
                                                        , IContainerHome
                                                        , IContainerSource
                                                        , IModulePart
                                                        , IApplyCancel
                                                        , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                This container contains parameters which are not accessible 
        ///                via any API and not accessible via the AUTOSAR CanIf.xml 
        ///            
        /// </summary>
        ICanIfPrivateConfiguration CanIfPrivateConfiguration { get; }

    }
}
