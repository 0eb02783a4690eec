namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocCommunication : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This attribute defines the size of the IOC internal queue to be allocated for a queued communication.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        System.Nullable<long> OsIocBufferLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Data properties of the data to be transferred on the IOC communication channel. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Data properties of the data to be transferred on the IOC communication channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsIocDataProperties> OsIocDataProperties
        {
            get;
        }
        
        /// <summary>
        /// Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsIocReceiverProperties> OsIocReceiverProperties
        {
            get;
        }
        
        /// <summary>
        /// Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsIocSenderProperties> OsIocSenderProperties
        {
            get;
        }
    }
}
