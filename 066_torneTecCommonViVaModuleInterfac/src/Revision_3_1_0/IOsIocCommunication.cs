using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Integer

        #region Absent Or Present, Single

        /// <summary>
        /// This attribute defines the size of the IOC internal queue to be allocated for a queued communication.
        /// </summary>
        [Description("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        long? OsIocBufferLength { get; set; }
        #endregion

        #endregion

        #endregion

        #region Containers

        #region Multiple

        /// <summary>
        /// Data properties of the data to be transferred on the IOC communication channel.
        /// </summary>
        [Description("Data properties of the data to be transferred on the IOC communication channel.")]
        IContainers<IOsIocDataProperties> OsIocDataProperties { get; }

        /// <summary>
        /// Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.
        /// </summary>
        [Description("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
        IContainers<IOsIocReceiverProperties> OsIocReceiverProperties { get; }

        /// <summary>
        /// Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.
        /// </summary>
        [Description("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        IContainers<IOsIocSenderProperties> OsIocSenderProperties { get; }
        #endregion

        #region Additional Interface definitions

        #endregion
        #endregion
    }
}
