namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Synchronisation settings for a schedule table. The precision may be null and only matters
	/// when the strategy is explicit.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsScheduleTableSync: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsScheduleTblExplicitPrecision Description: This configuration is only valid if the explicit synchronisation is used.
            /// </summary>
            [global::System.ComponentModel.Description("This configuration is only valid if the explicit synchronisation is used.")]
            global::System.Nullable<global::System.Int64> @OsScheduleTblExplicitPrecision { get; set; }

            /// <summary>
            /// OsScheduleTblSyncStrategy Description: AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
            /// </summary>
            [global::System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
            EnumOsScheduleTblSyncStrategy @OsScheduleTblSyncStrategy { get; set; }

            #endregion
        }
}
