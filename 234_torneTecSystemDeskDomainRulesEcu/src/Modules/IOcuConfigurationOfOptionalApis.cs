#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Configuration of optional OCU APIs.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
public interface IOcuConfigurationOfOptionalApis : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Adds / removes the service Ocu_DeInit() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_DeInit() from the code.")]
   bool OcuDeInitApi { get; set; }

   /// <summary>
   /// <para>Adds / removes the service Ocu_GetCounter() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_GetCounter() from the code.")]
   bool OcuGetCounterApi { get; set; }

   /// <summary>
   /// <para>Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
   bool OcuNotificationSupported { get; set; }

   /// <summary>
   /// <para>Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
   bool OcuSetAbsoluteThresholdApi { get; set; }

   /// <summary>
   /// <para>Adds / removes the service Ocu_SetPinAction() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_SetPinAction() from the code.")]
   bool OcuSetPinActionApi { get; set; }

   /// <summary>
   /// <para>Adds / removes the service Ocu_SetPinState() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_SetPinState() from the code.")]
   bool OcuSetPinStateApi { get; set; }

   /// <summary>
   /// <para>Adds / removes the service Ocu_SetRelativeThreshold() from the code.</para>
   /// </summary>
   [Description(@"Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
   bool OcuSetRelativeThresholdApi { get; set; }

   /// <summary>
   /// <para>Switch to indicate that the Ocu_GetVersionInfo() is supported.</para>
   /// </summary>
   [Description(@"Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
   bool OcuVersionInfoApi { get; set; }
}
