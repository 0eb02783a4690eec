namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        System.Nullable<double> RteBswActivationOffset
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        bool RteBswImmediateRestart
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Each BswSchedulableEntity activation mapped to an OsTask has a specific position w" +
            "ithin the task execution.")]
        System.Nullable<long> RteBswPositionInTask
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
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteBswEventPredecessorSyncPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the BswEvent.")]
        string RteBswEventRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator" +
            ".")]
        string RteBswEventSuccessorSyncPointRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is" +
            " mapped to.")]
        string RteBswMappedToTaskRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be" +
            " referenced here.")]
        string RteBswUsedOsAlarmRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be" +
            " referenced here.")]
        string RteBswUsedOsEventRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is m" +
            "apped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef
        {
            get;
            set;
        }
    }
}
