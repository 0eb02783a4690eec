namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Identifier for the rotational event schedule table. ")]
        global::System.Int64 ApuScheduleTableId
        {
            get; set;
        }
        
        [Description("This parameter defines the specific angel at which the event should be triggered. ")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.Double> ApuEventTriggerAngle
        {
            get;
        }
        
        [Description("Sets if the schedule table should be enabled when initialised ")]
        global::System.Boolean ApuSchTabEnableOnInit
        {
            get; set;
        }
        
        [Description("Reference to the Apu physical or virtual channel on which the event triggering should ba" +
            "sed. ")]
        global::System.String ApuChannelRef
        {
            get; set;
        }
        
        [Description("Allows the schedule table to be enabled by a VPU port. ")]
        global::System.String ApuEnableSignalRef
        {
            get; set;
        }
        
        [Description("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction
        {
            get;
        }
    }
}
