namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>You need to  use this module to configure the RAM  and ROM location symbols used for NVRAM mapping.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the This is the name of the linker object name where the NVRam Block will be mirrore~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.<br/>
      /// </remarks>
      [Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
      string RteNvmRamBlockLocationSymbol { get; set;}


      /// <summary>
      /// Gets or sets the This is the name of the linker object name where the NVRom Block will be acces~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.<br/>
      /// </remarks>
      [Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
      string RteNvmRomBlockLocationSymbol { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the used NvM block for storage of the NVRAMMapping information. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Reference to the used NvM block for storage of the NVRAMMapping information.
      /// 	<br/>
      /// </remarks>
      [Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
      string RteNvmBlockRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).
      /// 	<br/>
      /// </remarks>
      [Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
      string RteSwNvBlockDescriptorRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.
      /// 	<br/>
      /// </remarks>
      [Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
      string RteSwNvRamMappingRef { get; set;}


   } // interface
} // namespace 
