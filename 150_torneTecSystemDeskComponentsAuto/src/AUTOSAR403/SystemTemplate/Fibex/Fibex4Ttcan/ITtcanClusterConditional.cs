namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    /// <summary>
    /// This represents a FIBEX TtcanClusterVariant.
    /// </summary>
    [Guid("45B90FB2-22C1-472a-AD99-8CF8EE439008")]
    [ComVisible(true)]
    public interface ITtcanClusterConditional : ITtcanClusterContent
    {
        /// <summary>
        /// Refers to the only instance of variation point associated with the referencing model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Refers to the sub-element for element {0} of the model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Refers to the physical channels within CAN Cluster.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }
        
        /// <summary>
        /// Sets or returns the protocol name.
        /// </summary>
        string ProtocolName { get; set; }
        
        /// <summary>
        /// Sets or returns the protocol version.
        /// </summary>
        string ProtocolVersion { get; set; }
        
        /// <summary>
        /// Sets or returns the bit rate of the CAN Cluster in [bits/second].
        /// </summary>
        int Speed { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute Speed is defined. If it is not defined and a getter of the attribute Speed is called, an exception will be thrown.
        /// </summary>
        bool IsSpeedDefined { get; set; }
        
        /// <summary>
        /// Specifies the length of the Basic Cycle within the communication system. This is the length of the system wide matrix as defined in ISO 11898-4 and applies to non-flexible systems only. See ISO11898 section 3.34. Unit is [macroticks]. Note that the nature of this extended element is primarily to support the usecase of Step 4e in "Considerations for FlexRay Time Synchronization" process description, attribute 'applicable IP-Attribute: pMicroticksPerCycle'.
        /// </summary>
        int BasicCycleLength { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute BasicCycleLength is defined. If it is not defined and a getter of the attribute BasicCycleLength is called, an exception will be thrown.
        /// </summary>
        bool IsBasicCycleLengthDefined { get; set; }
        
        /// <summary>
        /// Normalised time unit for the TTCAN CAN-Cluster [in unit 1/s].
        /// </summary>
        double Ntu { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute Ntu is defined. If it is not defined and a getter of the attribute Ntu is called, an exception will be thrown.
        /// </summary>
        bool IsNtuDefined { get; set; }
        
        /// <summary>
        /// This attribute defines, if the relative or the absolute time triggering mechanism has to be used.
        /// </summary>
        bool OperationMode { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute OperationMode is defined. If it is not defined and a getter of the attribute OperationMode is called, an exception will be thrown.
        /// </summary>
        bool IsOperationModeDefined { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        bool Delete();
    }
}
