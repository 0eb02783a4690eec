namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsIocCommunication : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocBufferLength'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This attribute defines the size of the IOC internal queue to be allocated for a queued communication.</para>
        [global::System.ComponentModel.Description("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        long? OsIocBufferLength
        {
            // Nullable because the queue length only matters for queued communication. Null means
            // no queue size is given, as for an unqueued channel. The description allows N:M only
            // for unqueued communication, so a buffer length goes with 1:1 or N:1 channels.
            get;
            set;
        }
        #endregion

        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Data properties of the data to be transferred on the IOC communication channel.</para>
        [global::System.ComponentModel.Description("Data properties of the data to be transferred on the IOC communication channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocDataProperties> OsIocDataProperties
        {
            // Each entry describes one data element of the channel. Several entries form a group,
            // and their order is set by OsIocDataPropertyIndex rather than by their position in
            // this collection.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocReceiverProperties'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>This container should be instantiated within an OsIocCommunication.</para>
        [global::System.ComponentModel.Description("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocReceiverProperties> OsIocReceiverProperties
        {
            // The description requires one receiver for 1:1 and several receivers for N:M. An
            // empty collection leaves the communication without a receiver.
            get;
        }

        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocSenderProperties'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.</para>
        [global::System.ComponentModel.Description("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocSenderProperties> OsIocSenderProperties
        {
            // More than one sender (N:1 or N:M) is only allowed when OsIocDataTypeRef has
            // multiplicity 1. Adding a second sender to a grouped channel breaks that rule.
            get;
        }
        #endregion
    }
}
