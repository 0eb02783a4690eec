namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteIntervention container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you enalbe generation of the RTE intervention points and services</p>
        /// <p>Description: Lets you enalbe generation of the RTE intervention points and services</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure the RTE intervention points</p><p>Description: Lets you configure
        /// the RTE intervention points</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure the RTE intervention services</p><p>Description: Lets you configure
        /// the RTE intervention services</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure the RTE intervention service enable</p><p>Description: Lets you configure
        /// the RTE intervention service enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
    }
}
