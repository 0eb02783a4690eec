using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId { get; set; }

        [Description("This parameter defines the specific angel at which the event should be triggered. ")]
        IParameters<double> ApuEventTriggerAngle { get; }

        [Description("Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit { get; set; }

        [Description("Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef { get; set; }

        [Description("Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef { get; set; }

        [Description("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction { get; }
    }
}
