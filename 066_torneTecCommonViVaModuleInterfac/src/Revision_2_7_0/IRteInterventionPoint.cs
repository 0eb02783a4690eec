namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterventionPoint container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the RTE intervention point kind</p><p>Description: Lets you select
        /// the RTE intervention point kind</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the asynchronous server call result point</p><p>Description: Lets you
        /// select the asynchronous server call result point</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string AsynchronousServerCallResultPointRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the data read access</p><p>Description: Lets you select the data
        /// read access</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataReadAccessRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the data ByValue receive point</p><p>Description: Lets you select the
        /// data ByValue receive point</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataReceivePointByValueRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the data receive point</p><p>Description: Lets you select the data
        /// receive point</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataReceivePointRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the data send point</p><p>Description: Lets you select the data send
        /// point</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataSendPointRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the data write access</p><p>Description: Lets you select the data write
        /// access</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DataWriteAccessRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the delegation port data element</p><p>Description: Lets you select
        /// the delegation port data element</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string DelegationPortDataElementRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the operation argument</p><p>Description: Lets you select the operation
        /// argument</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string OperationArgumentRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the read variable</p><p>Description: Lets you select the read variable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string ReadVariableRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the server call point</p><p>Description: Lets you select the server
        /// call point</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string ServerCallPointRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the write variable</p><p>Description: Lets you select the write variable</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        string WriteVariableRef { get; set; }
    }
}
