namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled { get; set; }


        [System.ComponentModel.Description("Definition of a RTE intervention point. ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionPoint> RteInterventionPoint { get; }


        [System.ComponentModel.Description("Definition of a RTE intervention service.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionService> RteInterventionService { get; }


        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }

    }
}
