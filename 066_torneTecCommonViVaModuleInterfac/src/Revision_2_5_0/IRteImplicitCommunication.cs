namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Implicit communication allows the user to specify which SwcInstance should access another SwcInstance&apos;s VariableDataPrototypes on communication level and to specify access order (immediate/delayed) between Swc instances for communication at this level.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a bool value that could be negated (i.e. &quot;!&quot;).
      /// 
      /// true: The specified DataReadAccess or DataWriteAccess is treated as coherent;
      /// 			if the specified read or write access is in an AtomicSwComponentType (if the element is an application data element)
      /// 			or in a ParameterSwComponentType (if the element is a component parameter)
      /// 			or in an NvmService SWC type (if the element is an NV block).<br/>
      /// false: The specified DataReadAccess or DataWriteAccess is not treated as coherent;
      /// 			the RTE and application software components have to apply additional measures
      /// 			to assure data coherency.<br/>
      /// 
      /// 	Limitation: This configuration is not supported by the SystemDesk RTE code generator.
      /// 	<br/>
      /// </remarks>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      bool RteCoherentAccess { get; set;}


      /// <summary>
      /// Gets or sets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a bool value that could be negated (i.e. &quot;!&quot;).
      /// 
      /// 	Limitation: This configuration is not supported by the SystemDesk RTE code generator.
      /// 	<br/>
      /// </remarks>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      bool RteImmediateBufferUpdate { get; set;}


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IParameters<string> RteSoftwareComponentInstanceRef { get; }


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IParameters<string> RteVariableReadAccessRef { get; }


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IParameters<string> RteVariableWriteAccessRef { get; }


   } // interface
} // namespace 
