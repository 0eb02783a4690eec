namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// Lets you enable the generation of RTE intervention points and RTE intervention services.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of RTE intervention points and RTE intervention serv" +
            "ices.")]
        bool RteInterventionEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition of a RTE intervention point. 
        /// </summary>
        [DescriptionAttribute("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint
        {
            get;
        }
        
        /// <summary>
        /// Definition of a RTE intervention service.
        /// </summary>
        [DescriptionAttribute("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService
        {
            get;
        }
        
        [DescriptionAttribute("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable
        {
            get;
        }
        #endregion
    }
}
