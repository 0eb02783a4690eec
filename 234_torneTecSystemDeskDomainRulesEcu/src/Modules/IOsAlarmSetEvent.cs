#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS Set Event
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmSetEvent : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Reference to the event that will be set by that alarm action</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Reference to the event that will be set by that alarm action")]
   string OsAlarmSetEventRef { get; set; }

   /// <summary>
   /// <para>Reference to the task that will be activated by that event</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Reference to the task that will be activated by that event")]
   string OsAlarmSetEventTaskRef { get; set; }
}
