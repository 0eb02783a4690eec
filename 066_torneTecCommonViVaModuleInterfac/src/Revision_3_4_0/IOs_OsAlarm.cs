namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the module definition '/torneTec_Sim/Os'.
    /// </summary>
    /// <para>Module description:</para>
    /// <para>Operating System Configuration</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRef(@"/torneTec_Sim/Os")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Os")]
    public partial interface IOs_OsAlarm : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsAlarm'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>N/A</para>
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarm> OsAlarm
        {
            // A get-only collection of alarm containers at module level, directly under
            // '/torneTec_Sim/Os', not under OsOS.
            get;
        }
        #endregion
    }
}
