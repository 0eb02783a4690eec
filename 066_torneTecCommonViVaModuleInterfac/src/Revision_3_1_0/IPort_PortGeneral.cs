using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Contains all configuration items of the Port BSW Module Description, which belong to the container 'PortGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Port")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Port")]
    public interface IPort_PortGeneral: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPortGeneral PortGeneral { get; }
    }
}
