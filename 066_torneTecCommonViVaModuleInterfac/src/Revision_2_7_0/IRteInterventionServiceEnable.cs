namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterventionServiceEnable container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the group for the A2L variables of the RTE intervention service enable</p>
        /// <p>Description: Lets you define the group for the A2L variables of the RTE intervention service enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the reference to the DAP or RTE service port for the RTE intervention
        /// service enable</p><p>Description: Lets you define the reference to the DAP or RTE service port for the RTE intervention
        /// service enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the DAP name used for the input of the RTE intervention service enable</p>
        /// <p>Description: Lets you select the DAP name used for the input of the RTE intervention service enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of the RTE servcie port or data access point used for the input of the RTE intervention servi" +
            "ce enable. ")]
        string RteInterventionServiceEnableInputName { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to the DAP for the RTE intervention service enable</p>
        /// <p>Description: Lets you select a reference to the DAP for the RTE intervention service enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DapSignalRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to the RTE service port for the RTE intervention servie
        /// enable</p><p>Description: Lets you select a reference to the RTE service port for the RTE intervention servie enable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataElementRef { get; set; }
    }
}
