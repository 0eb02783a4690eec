#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Container to structure the OS-Application-specific hooks
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsApplicationHooks : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Select the OS-Application error hook.</para>
   /// </summary>
   [Description(@"Select the OS-Application error hook.")]
   bool OsAppErrorHook { get; set; }

   /// <summary>
   /// <para>Select the OS-Application specific shutdown hook for the OS-Application.</para>
   /// </summary>
   [Description(@"Select the OS-Application specific shutdown hook for the OS-Application.")]
   bool OsAppShutdownHook { get; set; }

   /// <summary>
   /// <para>Select the OS-Application specific startup hook for the OS-Application.</para>
   /// </summary>
   [Description(@"Select the OS-Application specific startup hook for the OS-Application.")]
   bool OsAppStartupHook { get; set; }

   /// <summary>
   /// <para>Reference to the memory mapping containing details about the section where the code is placed.</para>
   /// </summary>
   [Description(@"Reference to the memory mapping containing details about the section where the code is placed.")]
   string OsMemoryMappingCodeLocationRef { get; set; }
}
