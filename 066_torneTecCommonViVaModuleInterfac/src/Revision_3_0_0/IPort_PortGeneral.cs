using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container contains the parameters being global to the Port algorithm.
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Port")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Port")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPort_PortGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPortGeneral PortGeneral { get; }

    }
}
