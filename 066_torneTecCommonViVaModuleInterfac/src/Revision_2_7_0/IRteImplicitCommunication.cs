namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteImplicitCommunication container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the coherent access support for binding data element access to signal
        /// groups</p>
        /// <p>Description: Lets you select the coherent access support for binding data element access to signal groups</p><b>Limitation:
        /// This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteCoherentAccess { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select immediate buffer handling for explicit sender-receiver interface</p>
        /// <p>Description: Lets you select immediate buffer handling for explicit sender-receiver interface</p><b>Limitation: This
        /// configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateBufferUpdate { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a SW component instance for configuring vendor-specific implicit communication.</p>
        /// <p>Description: Lets you select a SW component instance for configuring vendor-specific implicit communication.</p><b>Limitation:
        /// This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSoftwareComponentInstanceRef { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a read port-data element for configuring vendor-specific implicit communication.</p>
        /// <p>Description: Lets you select a read port-data element for configuring vendor-specific implicit communication.</p><b>Limitation:
        /// This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableReadAccessRef { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a write port-data element for configuring vendor-specific implicit
        /// communication.</p><p>Description: Lets you select a write port-data element for configuring vendor-specific implicit
        /// communication.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableWriteAccessRef { get; }
    }
}
