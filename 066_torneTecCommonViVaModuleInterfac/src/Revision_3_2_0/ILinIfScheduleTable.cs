using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
        EnumLinIfResumePosition LinIfResumePosition {get; set;} // from: LinIfScheduleTable.LinIfResumePosition

        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode {get; set;} // from: LinIfScheduleTable.LinIfRunMode

        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel must have index 0.")]
        long LinIfScheduleTableIndex {get; set;} // from: LinIfScheduleTable.LinIfScheduleTableIndex

        [Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority {get; set;} // from: LinIfScheduleTable.LinIfSchedulePriority

        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry {get;} // from: LinIfScheduleTable.LinIfEntry
    }
}
