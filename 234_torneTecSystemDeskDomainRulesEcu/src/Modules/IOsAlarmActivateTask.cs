#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS Alarm Action
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmActivateTask : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Reference to the task that will be activated by that alarm action</para>
   /// </summary>
   [Description(@"Reference to the task that will be activated by that alarm action")]
   string OsAlarmActivateTaskRef { get; set; }
}
