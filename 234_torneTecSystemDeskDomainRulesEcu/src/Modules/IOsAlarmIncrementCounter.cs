#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS Alarm Action
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmIncrementCounter : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Reference to the counter that will be incremented by that alarm action</para>
   /// </summary>
   [Description(@"Reference to the counter that will be incremented by that alarm action")]
   string OsAlarmIncrementCounterRef { get; set; }
}
