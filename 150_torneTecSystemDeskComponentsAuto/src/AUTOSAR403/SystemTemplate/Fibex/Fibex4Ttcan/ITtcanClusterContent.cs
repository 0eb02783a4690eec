namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// This represents the content of a FIBEX TtcanCluster.
    /// </summary>
    [Guid("A410D6F8-E84D-474d-99EB-C9DC8C26BA74")]
    [ComVisible(true)]
    public interface ITtcanClusterContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanClusterContent
    {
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
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string ProtocolName { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        string ProtocolVersion { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        int Speed { get; set; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityBase" />
        /// </summary>
        bool IsSpeedDefined { get; set; }
        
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
