#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS alarm
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarm : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Reference to applications which have an access to this object.</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Reference to applications which have an access to this object.")]
   IParameters<string> OsAlarmAccessingApplication { get; }

   /// <summary>
   /// <para>Reference to the assigned counter for that alarm</para>
   /// </summary>
   [Description(@"Reference to the assigned counter for that alarm")]
   string OsAlarmCounterRef { get; set; }

   /// <summary>
   /// <para>This container defines which type of notification is used when the alarm expires.</para>
   /// </summary>
   [Description(@"This container defines which type of notification is used when the alarm expires.")]
   IOsAlarmAction OsAlarmAction { get; }

   /// <summary>
   /// <para>If present this container defines if an alarm is started automatically at system start-up depending on the application mode.</para>
   /// </summary>
   [Description(@"If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
   IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
}
