namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This container contains the configuration parameters about the synchronisation required for a schedule table.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This configuration is only valid if the explicit synchronisation is used.
        /// </summary>
        [Description("This configuration is only valid if the explicit synchronisation is used.")]
        System.Nullable<long> OsScheduleTblExplicitPrecision
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
        /// </summary>
        [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            get;
            set;
        }
    }
}
