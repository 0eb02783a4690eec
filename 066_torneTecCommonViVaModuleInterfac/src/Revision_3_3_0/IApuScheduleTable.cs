namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This Container stores all the information about the rotational event schedule tables.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IApuScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Identifier for the rotational event schedule table. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId {
            get; set;
        }
        
        /// <summary>
        /// This parameter defines the specific angel at which the event should be triggered. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the specific angel at which the event should be triggered. ")]
        torneTec.CmnEcuConfigBaseServices.IParameters<double> ApuEventTriggerAngle {
            get;
        }
        
        /// <summary>
        /// Sets if the schedule table should be enabled when initialised 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit {
            get; set;
        }
        
        /// <summary>
        /// Reference to the Apu physical or virtual channel on which the event triggering should based. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef {
            get; set;
        }
        
        /// <summary>
        /// Allows the schedule table to be enabled by a VPU port. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef {
            get; set;
        }
        
        /// <summary>
        /// This container defines which type of notification is used when an event is triggered.
        /// </summary>
        [System.ComponentModel.Description("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction {
            get;
        }
    }
}
