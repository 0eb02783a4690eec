#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuScheduleTableId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId {
            get ;
            set ;
        }

        /// <summary>
        /// Parameter ApuEventTriggerAngle
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This parameter defines the specific angel at which the event should be triggered. ")]
        IParameters<double> ApuEventTriggerAngle {
            get ;
        }
        
        /// <summary>
        /// Parameter ApuSchTabEnableOnInit
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuChannelRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuEnableSignalRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef {
            get ;
            set ;
        }
    
        /// <summary>
        /// Container ApuAction
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction {
            get ;
        }
    }
}
#endif
