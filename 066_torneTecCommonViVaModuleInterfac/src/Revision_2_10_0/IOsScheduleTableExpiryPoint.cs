using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsScheduleTableExpiryPoint.
    /// <summary>
    /// Sub-container for the parameterization of a schedule table expiry point
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [DescriptionAttribute("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        global::System.Int64 OsScheduleTblExpPointOffset
        { get; set; }

        /// <summary>
        /// Event that is triggered by that schedule table.
        /// </summary>
        [DescriptionAttribute("Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
        { get; }

        /// <summary>
        /// Task that is triggered by that schedule table.
        /// </summary>
        [DescriptionAttribute("Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
        { get; }

        /// <summary>
        /// Adjustable expiry point
        /// </summary>
        [DescriptionAttribute("Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
        { get; }

    }
}
