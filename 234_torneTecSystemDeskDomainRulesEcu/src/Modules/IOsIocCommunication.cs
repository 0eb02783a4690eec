#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsIocCommunication : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>This attribute defines the size of the IOC internal queue to be allocated for a queued communication.</para>
   /// </summary>
   [Description(@"This attribute defines the size of the IOC internal queue to be allocated for a queued communication.")]
   long? OsIocBufferLength { get; set; }

   /// <summary>
   /// <para>Data properties of the data to be transferred on the IOC communication channel.</para>
   /// </summary>
   [Description(@"Data properties of the data to be transferred on the IOC communication channel.")]
   IContainers<IOsIocDataProperties> OsIocDataProperties { get; }

   /// <summary>
   /// <para>Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.</para>
   /// </summary>
   [Description(@"Representation of receiver properties for one communication. For each OsIocCommunication one (1:1) or many receivers (N:M) have to be defined.  This container should be instantiated within an OsIocCommunication.")]
   IContainers<IOsIocReceiverProperties> OsIocReceiverProperties { get; }

   /// <summary>
   /// <para>Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.</para>
   /// </summary>
   [Description(@"Representation of sender properties for one communication. For each OsIocCommunication one (1:1) or many senders (N:1 or N:M) have to be defined. Multiplicity > 1 (N:1 or N:M communication) is only allowed for Multiplicity of OsIocDataTypeRef = 1.")]
   IContainers<IOsIocSenderProperties> OsIocSenderProperties { get; }
}
