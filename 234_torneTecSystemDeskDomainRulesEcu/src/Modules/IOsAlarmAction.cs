#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Choice parameter container
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAlarmAction : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// Choice parameter
   /// </summary>
   EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }

   /// <summary>
   /// Choice parameter
   /// </summary>
   EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }

   /// <summary>
   /// <para>This container specifies the parameters to activate a task.</para>
   /// </summary>
   [Description(@"This container specifies the parameters to activate a task.")]
   IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

   /// <summary>
   /// <para>This container specifies the parameters to call a callback OS alarm action.</para>
   /// </summary>
   [Description(@"This container specifies the parameters to call a callback OS alarm action.")]
   IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

   /// <summary>
   /// <para>This container specifies the parameters to increment a counter.</para>
   /// </summary>
   [Description(@"This container specifies the parameters to increment a counter.")]
   IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

   /// <summary>
   /// <para>This container specifies the parameters to set an event</para>
   /// </summary>
   [Description(@"This container specifies the parameters to set an event")]
   IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
}
