namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    /// <summary>
    /// This represents a FIBEX TtcanCommunicationControllerVariant.
    /// </summary>
    [Guid("F436E0D1-E5F2-438a-ABEB-FD3F4177CD6C")]
    [ComVisible(true)]
    public interface ITtcanCommunicationControllerConditional : ITtcanCommunicationControllerContent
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
        /// Refers to the CAN Controller specific attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerAttributes CanControllerAttributes { get; }
        
        /// <summary>
        /// Sets a new can controller configuration on this AbstractCanCommunicationControllerAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration SetNewCanControllerAttributesCanControllerConfiguration();
        
        /// <summary>
        /// Sets a new can controller configuration requirements on this AbstractCanCommunicationControllerAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements SetNewCanControllerAttributesCanControllerConfigurationRequirements();
        
        /// <summary>
        /// Sets or returns the meaning of this attribute is defined by the system designer. Typical values, based on a watchdog trigger at the end of a system matrix cycle, might be:
        ///- (unit=1) Maximum Rx/Tx delay, i.e. maximum message buffer action time over n-1 successive system matrix cycles.
        ///- (unit=2) Maximum time between consecutive message buffer actions over n successive system matrix cycles (see section 3.3.2.9).
        ///- (unit=3) Application controller host CPU monitor limit{0}.
        ///- (unit=4) etc. extensions possible in future.
        /// </summary>
        int ApplWatchdogLimit { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute ApplWatchdogLimit is defined. If it is not defined and a getter of the attribute ApplWatchdogLimit is called, an exception will be thrown.
        /// </summary>
        bool IsApplWatchdogLimitDefined { get; set; }
        
        /// <summary>
        /// A parameter of the time trigger-extension layer. Specifies the number of bit times that RefOffsetInit may differ from 0, in either direction, for it to be acceptable; it also specifies, according to its value N, the maximum number of destesting cycles CYCMAX that RefOffsetInit will be acceptable in being different. This establishes a guide for the system time granularity tns{0}.
        /// </summary>
        int ExpectedTxTrigger { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute ExpectedTxTrigger is defined. If it is not defined and a getter of the attribute ExpectedTxTrigger is called, an exception will be thrown.
        /// </summary>
        bool IsExpectedTxTriggerDefined { get; set; }
        
        /// <summary>
        /// A configuration attribute. Could have two allowed values: Either use arbitration window symbol triggered operation of internal time clock, or use sync mark triggered CAN implementation.
        /// </summary>
        bool ExternalClockSynchronisation { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute ExternalClockSynchronisation is defined. If it is not defined and a getter of the attribute ExternalClockSynchronisation is called, an exception will be thrown.
        /// </summary>
        bool IsExternalClockSynchronisationDefined { get; set; }
        
        /// <summary>
        /// A configuration attribute. The initial value of the reference offset Oref, which defines the initial value of Oi as a signed value in bit times. For a startup node, the value would usually be equal to 0.
        /// </summary>
        int InitialRefOffset { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute InitialRefOffset is defined. If it is not defined and a getter of the attribute InitialRefOffset is called, an exception will be thrown.
        /// </summary>
        bool IsInitialRefOffsetDefined { get; set; }
        
        /// <summary>
        /// A configuration attribute. If 1, then set the CAN controller for time master function (other than due to Priority Id imp).
        /// </summary>
        bool Master { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute Master is defined. If it is not defined and a getter of the attribute Master is called, an exception will be thrown.
        /// </summary>
        bool IsMasterDefined { get; set; }
        
        /// <summary>
        /// A parameter of the time trigger-extension layer. Time master priority, used only if the node is to be a time master (see 4.2). The lowest numbered master node provides the reference between continuous and Macrotick time measure (see 4.4). Each possible time master must be incorporated with a pre-assigned unique priority such that arbitration between possible simultaneous functioning of time masters results in the achieving of unique priority code at the priority setting event. Value 0 = client node.
        /// </summary>
        int TimeMasterPriority { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute TimeMasterPriority is defined. If it is not defined and a getter of the attribute TimeMasterPriority is called, an exception will be thrown.
        /// </summary>
        bool IsTimeMasterPriorityDefined { get; set; }
        
        /// <summary>
        /// A parameter of the time trigger-extension layer. Max NTU clock deviation which is possible for a time master/time slave pair of nodes.
        /// </summary>
        int TimeTriggeredCanLevel { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute TimeTriggeredCanLevel is defined. If it is not defined and a getter of the attribute TimeTriggeredCanLevel is called, an exception will be thrown.
        /// </summary>
        bool IsTimeTriggeredCanLevelDefined { get; set; }
        
        /// <summary>
        /// A parameter of the time trigger-extension layer. Specifies the number of bit times expected in the end-of-frame sequence that allows other nodes to go to reception before having to transmit. This includes time for the point number 4 of an acknowledge delimiter symbol.
        /// </summary>
        int TxEnableWindowLength { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute TxEnableWindowLength is defined. If it is not defined and a getter of the attribute TxEnableWindowLength is called, an exception will be thrown.
        /// </summary>
        bool IsTxEnableWindowLengthDefined { get; set; }
        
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
