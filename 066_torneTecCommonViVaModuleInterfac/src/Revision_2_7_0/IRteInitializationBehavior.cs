namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInitializationBehavior container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInitializationBehavior : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the initialization function strategy to select which data is initialized
        /// and whether all initialization code is implemented within one function or multiple functions are used.</p><p>Description:
        /// Lets you select the initialization function strategy to select which data is initialized and whether all initialization
        /// code is implemented within one function or multiple functions are used.</p><b>Limitation: This configuration is not supported
        /// by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteInitializationStrategy RteInitializationStrategy { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the section initialization policies for the software components.</p>
        /// <p>Description: Lets you select the section initialization policies for the software components.</p>
        /// <b>Limitation:
        /// This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSectionInitializationPolicy { get; }
    }
}
