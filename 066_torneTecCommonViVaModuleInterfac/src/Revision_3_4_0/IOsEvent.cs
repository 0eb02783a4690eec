namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsEvent'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Represents a global or local event in the system.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsEvent : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsEvent/OsEventMask'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>If event mask would be set to AUTO in OIL, this parameter should be omitted here.</para>
        [global::System.ComponentModel.Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask
        {
            // Nullable on purpose: null stands for an omitted mask, which the description maps to
            // AUTO in OIL. Writing 0 instead of null would give an explicit mask rather than AUTO.
            get;
            set;
        }
        #endregion
    }
}
