using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.
        /// </summary>
        [Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
        EnumLinIfResumePosition LinIfResumePosition { get; set; }

        /// <summary>
        /// The schedule table can be executed in two different modes.
        /// </summary>
        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode { get; set; }

        /// <summary>
        /// This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel must have index 0.
        /// </summary>
        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel must have index 0.")]
        long LinIfScheduleTableIndex { get; set; }

        /// <summary>
        /// Priority of the schedule table. The priority is used in the schedule table manager.
        /// &lt;br&gt;
        /// The RUN_ONCE run mode schedules shall not have equal priority.
        /// &lt;br&gt;
        /// 0    Reserved for NULL__SCHEDULE 
        /// &lt;br&gt;
        /// 1..254    Only for RUN_ONCE 
        /// &lt;br&gt;
        /// 255    Only RUN_CONTINUOUS
        /// </summary>
        [Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority { get; set; }

        /// <summary>
        /// Describes an entry in the schedule table (also known as Frame Slot).
        /// </summary>
        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry { get; }
    }
}
