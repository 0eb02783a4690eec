namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInternalTriggerConfig container element. Describes a software component internal
    /// trigger that is not realized within a software components behavior. Internal triggers are generated as internal trigger
    /// configuration into the module configuration. To use the internal trigger start the internal trigger generation via the
    /// plug-in service \"Generate Rte Trigger\"</p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the length of trigger queue on the trigger source side.</p><p>Description:
        /// Defines the length of trigger queue on the trigger source side. </p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you reference an internal triggering point of a related component instance.</p>
        /// <p>Description: References an InternalTriggeringPoint of a related component instance.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to an InternalTriggeringPoint of the related component instance.")]
        string RteSwcTriggerSourceRef { get; set; }
    }
}
