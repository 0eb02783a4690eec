namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// This represents an absolutely scheduled timing (the related FIBEX class is TTCAN-ABSOLUTELY-SCHEDULED-TIMING).
    /// </summary>
    [Guid("5385D267-C803-48f6-8C5C-EF1E930B9BC1")]
    [ComVisible(true)]
    public interface ITtcanAbsolutelyScheduledTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Returns the communication cycle.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle CommunicationCycle { get; }
        
        /// <summary>
        /// Sets a new cycle counter on this TtCanAbsolutelyScheduledTiming.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCommunicationCycleCycleCounter();
        
        /// <summary>
        /// Sets a new cycle repetition on this TtcanAbsolutelyScheduledTiming.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCommunicationCycleCycleRepetition();
        
        /// <summary>
        /// Sets or returns the time mark of an absolutely scheduled timing. The time mark will be expressed as macrotick value.
        /// </summary>
        int TimeMark { get; set; }
        
        /// <summary>
        /// Sets or returns if the attribute TimeMark is defined. If it is not defined and a getter of the attribute TimeMark is called, an exception will be thrown.
        /// </summary>
        bool IsTimeMarkDefined { get; set; }
        
        /// <summary>
        /// Sets or returns the TTCAN trigger type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanTriggerTypeEnum Trigger { get; set; }
        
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
