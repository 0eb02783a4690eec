namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsIoc'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Base container for all IOC communication endpoints in the ECU. This container is only necessary in the fist Multicore solution for the TC supervisor.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsIoc : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.</para>
        [global::System.ComponentModel.Description("Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocCommunication> OsIocCommunication
        {
            // The property is get-only. Communications are added to or removed from the returned
            // collection, and the collection itself is never replaced. An empty collection means
            // no IOC endpoints are configured.
            get;
        }
        #endregion
    }
}
