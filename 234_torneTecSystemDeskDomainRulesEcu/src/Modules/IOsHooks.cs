#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Some of these hooks may be handled by Vector's MICROSAR Os.
/// 
/// Typically these hooks are called before and after their corresponding services.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsHooks : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Error hook as defined by OSEK
   /// 
   /// true: Hook is called
   /// false: Hook is not called</para>
   /// </summary>
   [Description("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
   bool OsErrorHook { get; set; }

   /// <summary>
   /// <para>Post-task hook as defined by OSEK
   /// 
   /// true: Hook is called
   /// false: Hook is not called</para>
   /// </summary>
   [Description("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
   bool OsPostTaskHook { get; set; }

   /// <summary>
   /// <para>Pre-task hook as defined by OSEK
   /// 
   /// true: Hook is called
   /// false: Hook is not called</para>
   /// </summary>
   [Description("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
   bool OsPreTaskHook { get; set; }

   /// <summary>
   /// <para>Switch to enable/disable the call to the (user supplied) protection hook.
   /// 
   /// true: Protection hook is called on protection error
   /// false: Protection hook is not called</para>
   /// <para><b>Please note:</b> This parameter is optional.</para>
   /// <para><b>Default value:</b> false</para>
   /// </summary>
   [Description("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
   bool? OsProtectionHook { get; set; }

   /// <summary>
   /// <para>Shutdown hook as defined by OSEK
   /// 
   /// true: Hook is called
   /// false: Hook is not called</para>
   /// </summary>
   [Description("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
   bool OsShutdownHook { get; set; }

   /// <summary>
   /// <para>Startup hook as defined by OSEK
   /// 
   /// true: Hook is called
   /// false: Hook is not called</para>
   /// </summary>
   [Description("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
   bool OsStartupHook { get; set; }
}
