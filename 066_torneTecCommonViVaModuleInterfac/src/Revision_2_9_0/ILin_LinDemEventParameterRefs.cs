namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Lin")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Lin")]
    public interface ILin_LinDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// Container for the references to DemEventParameter elements which
        ///              shall be invoked using the API Dem_SetEventStatus in case the corresponding
        ///              error occurs. The EventId is taken from the referenced DemEventParameter?s
        ///              DemEventId symbolic value. The standardized errors are provided in this container
        ///              and can be extended by vendor-specific error references.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinDemEventParameterRefs> LinDemEventParameterRefs
        {
            get;
        }
    }
}
