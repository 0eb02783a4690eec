#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Defines if an alarm is started automatically
/// at system start-up depending on the
/// application mode.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmAutostart : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.</para>
   /// </summary>
   [Description(@"The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
   long OsAlarmAlarmTime { get; set; }

   /// <summary>
   /// <para>This specifies the type of autostart for the alarm..</para>
   /// </summary>
   [Description(@"This specifies the type of autostart for the alarm..")]
   EnumOsAlarmAutostartType OsAlarmAutostartType { get; set; }

   /// <summary>
   /// <para>Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.</para>
   /// </summary>
   [Description(@"Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
   long OsAlarmCycleTime { get; set; }

   /// <summary>
   /// <para>Reference to the application modes for which the AUTOSTART shall be performed</para>
   /// </summary>
   [Description(@"Reference to the application modes for which the AUTOSTART shall be performed")]
   IParameters<string> OsAlarmAppModeRef { get; }
}
