namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// DetGeneral
        /// </summary>
        IDetGeneral DetGeneral 
        { 
           get;
        }

    }

}
