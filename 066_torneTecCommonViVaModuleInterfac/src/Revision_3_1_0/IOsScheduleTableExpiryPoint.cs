using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Integer

        #region Present, Single

        /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }
        #endregion

        #endregion

        #endregion

        #region Containers

        #region Multiple

        /// <summary>
        /// Event that is triggered by that schedule table.
        /// </summary>
        [Description("Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        /// <summary>
        /// Task that is triggered by that schedule table.
        /// </summary>
        [Description("Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }

        /// <summary>
        /// Adjustable expiry point
        /// </summary>
        [Description("Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
        #endregion

        #region Additional Interface definitions

        #endregion
        #endregion
    }
}
