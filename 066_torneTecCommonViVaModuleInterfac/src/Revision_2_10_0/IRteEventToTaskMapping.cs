namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Activation offset in seconds.")]
        System.Nullable<double> RteActivationOffset
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        bool RteImmediateRestart
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRteOsSchedulePoint> RteOsSchedulePoint
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Each RunnableEntity mapped to an OsTask has a specific position within the task ex" +
            "ecution.")]
        System.Nullable<long> RtePositionInTask
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteEventPredecessorSyncPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute(@"Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
        string RteEventRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteEventSuccessorSyncPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped t" +
            "o.")]
        string RteMappedToTaskRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteUsedInitFnc
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall b" +
            "e referenced here.")]
        string RteUsedOsAlarmRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall b" +
            "e referenced here.")]
        string RteUsedOsEventRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteUsedOsSchTblExpiryPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteVirtuallyMappedToTaskRef
        {
            get;
            set;
        }
    }
}
