namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// RTE intervention
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer
    {
        /// <summary>
        /// Lets you enable the generation of RTE intervention points and RTE
        /// intervention services.
        /// </summary>
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled { get; set; }
        
        /// <summary>
        /// Definition of a RTE intervention service.
        /// </summary>
        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }
        
        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
        
        /// <summary>
        /// Definition of a RTE intervention point. 
        /// </summary>
        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
    }
}
