namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterventionService container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the RTE intervention service behavior</p><p>Description: Lets you
        /// define the RTE intervention service behavior</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the custom C code for the RTE intervention service</p><p>Description:
        /// Lets you define the custom C code for the RTE intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of custom C code that will be embedded into the intervention service function.")]
        string RteInterventionServiceCustomCode { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the RTE service port or the DAP name used for the input of the RTE
        /// intervention service</p><p>Description: Lets you select the RTE service port or the DAP name used for the input of the
        /// RTE intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of the RTE servcie port or data access point used for the input of the RTE intervention servi" +
            "ce. ")]
        string RteInterventionServiceInputName { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the RTE service port or the DAP name used for the output of the RTE
        /// intervention service</p><p>Description: Lets you select the RTE service port or the DAP name used for the output of
        /// the RTE intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of the RTE servcie port or data access point used for the output of the RTE intervention ser" +
            "vice. ")]
        string RteInterventionServiceOutputName { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the group for the A2L variables of the RTE intervention service</p>
        /// <p>Description: Lets you define the group for the A2L variables of the RTE intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Group name for A2L variables generated for the RTE intervention service. ")]
        string RteInterventionServicesA2LGroup { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select one or more RTE intervention points mapped to this intervention service</p>
        /// <p>Description: Lets you select one or more RTE intervention points mapped to this intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("References of intervention points mapped to this intervention service. ")]
        IParameters<string> RteInterventionPointRef { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the RTE intervention service enable control for the RTE intervention
        /// service</p><p>Description: Lets you select the RTE intervention service enable control for the RTE intervention service</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the related RteInterventionServiceEnable element.  ")]
        string RteInterventionServiceEnableRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the intervention service runnable</p><p>Description: Lets you select
        /// the intervention service runnable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the related main function of the intervention service. This reference will automatically" +
            " set by the plugin methode Generate RTE Component.")]
        string RteInterventionServiceRunnableRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the RTE intervention service input</p><p>Description: Lets you define
        /// the RTE intervention service input</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the RTE intervention service output</p><p>Description: Lets you define
        /// the RTE intervention service output</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput { get; }
    }
}
