using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
        long LinIfScheduleTableIndex { get; set; }

        [Description("Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
        string LinIfScheduleTableName { get; set; }

        [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
        EnumLinIfResumePosition LinIfResumePosition { get; set; }

        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode { get; set; }

        [Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority { get; set; }

        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry { get; }
    }
}
