namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsIocCommunication.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsIocCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        long? OsIocBufferLength
        {
            get; set;
        }


        [Description("Data properties of the data to be transferred on the IOC communication channel.")]
        IContainers<IOsIocDataProperties> OsIocDataProperties
        {
            get;
        }


        [Description("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
        IContainers<IOsIocReceiverProperties> OsIocReceiverProperties
        {
            get;
        }


        [Description("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        IContainers<IOsIocSenderProperties> OsIocSenderProperties
        {
            get;
        }
    }
}
