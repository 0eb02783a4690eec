namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Definition of an intervention point to be used for access, monitoring or manipulation of application data and communication path per data element. The following communication paths are supported.**At application level**: 
   /// - application to application (within same ECU)
   /// **At RTE level**: 
   /// - read from RTE
   /// - write to RTE
   /// - read from receive queue
   /// - send to receive queue
   /// - call server from RTE
   /// **At BSW level**:
   /// - read from BSW-module
   /// - write to BSW-module
   /// - send to BSW-Module
   /// So as first result intervention points can be used as access points for service layer of application to application communication. In the second step the interventin point is used to monitor or manipulate the transferred datacontext and realize gateway functionality.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Select the kind of the RTE intervention point. It determines the access point of the application. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      EnumRteInterventionPointKind RteInterventionPointKind { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing read, monitor and manipulation of the transferred data context from the runnable directly using the local memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataReadAccessRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing to get access to the transferred data context from the runnable by passing the data context from the RTE to the runnable. Use modifications to a local copy as there is no access to the memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataReceivePointByValueRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing to get access to the transferred data context by event triggered calls from the RTE to the runnable. Use modifications to a local copy as there is no access to the memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataReceivePointRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing to get access to the transferred data context  from the runnable by a function call just before sending.  Use modifications to a local copy as there is no access to the memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataSendPointRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing write, monitor and manipulation of the transferred data context from the runnable directly using the local memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataWriteAccessRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the delegated SR port data element. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DelegationPortDataElementRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the operation argument instance that is used to transfer the operation argument allowing write, monitor and manipulation of the transferred operation argument from the runnable directly using the local memory of the operation argument buffer. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string OperationArgumentRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the memory read variable instance that is used to read a byte and manipulation of the read byte from the runnable directly using the local memory of the memory read buffer. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string ReadVariableRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the server call point that is used to manipulate the argument values in the memory of the server call buffers. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string ServerCallPointRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the memory write variable instance that is used to manipulate the of the variable from the runnable directly using the local memory of the memory write buffer. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string WriteVariableRef { get; set;}


   } // interface
} // namespace 
