namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterventionServiceOutput container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Choice for RTE intervention service output</p><p>Description: Choice for RTE intervention
        /// service output</p>
        /// </summary>
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Choice for RTE intervention service output</p><p>Description: Choice for RTE intervention
        /// service output</p>
        /// </summary>
        Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the reference to the DAP for the RTE intervention service Output</p>
        /// <p>Description: Lets you define the reference to the DAP for the RTE intervention service Output</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the reference to a service port for the RTE intervention service output</p>
        /// <p>Description: Lets you define the reference to a service port for the RTE intervention service output</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        IContainers<IRteServicePort1> RteServicePort { get; }
    }
}
