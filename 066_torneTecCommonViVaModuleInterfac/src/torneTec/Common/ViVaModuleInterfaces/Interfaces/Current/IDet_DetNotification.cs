namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        IContainers<IDetNotification> DetNotification 
        { 
           get;
        }

    }

}
