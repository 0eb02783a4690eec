#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfScheduleTable

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfScheduleTable : IModuleContainer
    {
        [Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
        EnumLinIfResumePosition LinIfResumePosition
        {
            get;
            set;
        }
        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode
        {
            get;
            set;
        }
        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel must have index 0.")]
        Int64 LinIfScheduleTableIndex
        {
            get;
            set;
        }
        [Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        Int64 LinIfSchedulePriority
        {
            get;
            set;
        }

        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
