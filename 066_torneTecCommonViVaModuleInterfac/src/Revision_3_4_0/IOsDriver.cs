namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsDriver'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Container for all drivers within one system</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsDriver/OsGptChannelRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to the GPT channel.</para>
        [global::System.ComponentModel.Description("Reference to the GPT channel.")]
        string OsGptChannelRef
        {
            // The value is a reference path kept as a plain string, so nothing in this interface
            // checks that it names an existing GPT channel. An empty or stale path is only caught
            // wherever the reference is later resolved.
            get;
            set;
        }
        #endregion
    }
}
