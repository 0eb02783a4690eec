namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
    /// </summary>
    [Description(@"Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    EnumLinIfResumePosition LinIfResumePosition { get; set; }
    /// <summary>
    /// The schedule table can be executed in two different modes.
    /// </summary>
    [Description(@"The schedule table can be executed in two different modes.")]
    EnumLinIfRunMode LinIfRunMode { get; set; }
    /// <summary>
    /// Priority of the schedule table. The priority is used in the schedule table manager.
    ///
    /// The RUN_ONCE run mode schedules shall not have equal priority.
    ///                                                0    Reserved for NULL__SCHEDULE 
    ///                                                1..254    Only for RUN_ONCE 
    ///                                                255    Only RUN_CONTINUOUS
    /// </summary>
    [Description(@"Priority of the schedule table. The priority is used in the schedule table manager.

                                                The RUN_ONCE run mode schedules shall not have equal priority.
                                                0    Reserved for NULL__SCHEDULE 
                                                1..254    Only for RUN_ONCE 
                                                255    Only RUN_CONTINUOUS")]
    long LinIfSchedulePriority { get; set; }
    /// <summary>
    /// This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.
    /// </summary>
    [Description(@"This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
    long LinIfScheduleTableIndex { get; set; }
    /// <summary>
    /// Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.
    /// </summary>
    [Description(@"Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
    string LinIfScheduleTableName { get; set; }
    /// <summary>
    /// Describes an entry in the schedule table (also known as Frame Slot).
    /// </summary>
    [Description(@"Describes an entry in the schedule table (also known as Frame Slot).")]
    IContainers<ILinIfEntry> LinIfEntry { get; }
  }
}
