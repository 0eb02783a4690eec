namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteModeSchtblMapBsw element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapBsw : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to a SchedulerInstanceProps element in the system description.</p>
        /// <p>Description: Lets you select a reference to a SchedulerInstanceProps element in the system description.</p><b>Limitation:
        /// This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswInstanceRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a reference to a provided ModeGroup.</p>
        /// <p>Description: Lets you select a reference to a provided ModeGroup.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswProvidedModeGroupRef { get; set; }
    }
}
