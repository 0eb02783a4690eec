/*
 * Maps one BSW event onto an OS task and places it in the task's run order. String references name
 * the event, the target task and the OS alarm, OS event or schedule table expiry point that
 * activates it. A nullable long holds the position. Several members are marked in their
 * descriptions as unsupported by the RTE code generator. The nullable members let "not set" be
 * told apart from a zero value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswEventToTaskMapping
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Nullable double: null means no offset is set, which is distinct from an offset of 0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<double> RteBswActivationOffset {
            get;
            set;
        }
        
        /// <summary>
        /// Plain bool, so it always holds true or false and cannot be left unset like the nullable
        /// members around it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable long, so an unset position is distinguishable from position 0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        System.Nullable<long> RteBswPositionInTask {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable enum: null means no schedule point is chosen.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Identifies the event this mapping is about; the task and activation references below say
        /// where and how it runs.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the BswEvent.")]
        string RteBswEventRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef {
            get;
            set;
        }
        
        /// <summary>
        /// Per the description on IRteBswModuleInstance's mapping collection, this is left out when
        /// the entity is executed via a direct function call.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef {
            get;
            set;
        }
        
        /// <summary>
        /// The alarm, OS event and expiry point references are three separate strings, one per kind
        /// of activation source.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef {
            get;
            set;
        }
        
    }
    #endregion
}
