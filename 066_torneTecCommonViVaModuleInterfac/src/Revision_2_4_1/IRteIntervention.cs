namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteIntervention.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the RteInterventionEnabled.
        /// </summary>
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        System.Boolean RteInterventionEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of a Rte intervention point.
        /// </summary>
        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint
        {
            get;
        }
        /// <summary>
        /// Definition of a Rte intervention services.
        /// </summary>
        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService
        {
            get;
        }
        /// <summary>
        /// CollectionOfRteInterventionServiceEnable.
        /// </summary>
        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable
        {
            get;
        }
    }
}
