namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterventionServiceInput container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Choice for RTE intervention service input</p><p>Description: Choice for RTE intervention
        /// service input</p>
        /// </summary>
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Choice for RTE intervention service input</p><p>Description: Choice for RTE intervention
        /// service input</p>
        /// </summary>
        Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the reference to the DAP for the RTE intervention service input</p>
        /// <p>Description: Lets you define the reference to the DAP for the RTE intervention service input</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        IContainers<IDataAccessPoint> DataAccessPoint { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the reference to a service port for the RTE intervention service input</p>
        /// <p>Description: Lets you define the reference to a service port for the RTE intervention service input</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        IContainers<IRteServicePort> RteServicePort { get; }
    }
}
