#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS Alarm Action
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmCallback : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Name of the function that is called when this alarm callback is triggered.</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Name of the function that is called when this alarm callback is triggered.")]
   string OsAlarmCallbackName { get; set; }
}
