namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    public interface IWdg_WdgPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IWdgPublishedInformation WdgPublishedInformation
        {
            get;
        }
    }
}
