namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocCommunication : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>This attribute defines the size of the IOC internal queue to be allocated for a queued communication.</summary>
        [DescriptionAttribute("This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
        long? OsIocBufferLength // This attribute defines the size of the IOC internal queue to be allocated for a queued communication.
        {get; set;}
        
        /// <summary>Data properties of the data to be transferred on the IOC communication channel.</summary>
        [DescriptionAttribute("Data properties of the data to be transferred on the IOC communication channel.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocDataProperties> OsIocDataProperties // Data properties of the data to be transferred on the IOC communication channel.
        {get;}
        
        /// <summary>Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined. 
        /// This container should be instantiated within an OsIocCommunication.</summary>
        [DescriptionAttribute("Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) " +
            "or many receivers (N:M) have to be defined. " +
            " This container should be instantiated within an OsIocCommunication.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocReceiverProperties> OsIocReceiverProperties // Representation of receiver properties for one communication. For each OsIocCommunication
                                                                                                               // one (1:1) or many receivers (N:M) have to be defined.
                                                                                                               // This container should be instantiated within an OsIocCommunication.
        {get;}
        
        /// <summary>Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.</summary>
        [DescriptionAttribute("Representation of sender properties for one communication. For each OsIocCommunication one (1:1) o" +
            "r many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M commun" +
            "ication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocSenderProperties> OsIocSenderProperties // Representation of sender properties for one communication. For each OsIocCommunication
                                                                                                           // one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed
                                                                                                           // for Multiplicity of OsIocDataTypeRef = 1.
        {get;}
    }
}
