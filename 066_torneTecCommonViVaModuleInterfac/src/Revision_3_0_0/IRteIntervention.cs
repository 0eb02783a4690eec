namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteIntervention
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer
    {
        /// <summary>
        /// Lets you enable the generation of RTE intervention points and RTE intervention services.
        /// </summary>
        [System.ComponentModel.Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of a RTE intervention point. 
        /// </summary>
        [System.ComponentModel.Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint
        {
            get;
        }
        /// <summary>
        /// Definition of a RTE intervention service.
        /// </summary>
        [System.ComponentModel.Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService
        {
            get;
        }
        [System.ComponentModel.Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable
        {
            get;
        }

    }
}
