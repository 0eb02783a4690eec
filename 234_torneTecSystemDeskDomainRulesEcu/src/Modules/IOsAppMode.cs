#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS application mode
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsAppMode : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Optional References to autostarted OSAlarms.</para>
   /// </summary>
   [Description(@"Optional References to autostarted OSAlarms.")]
   IParameters<string> OsAlarmRef { get; }

   /// <summary>
   /// <para>Optional References to autostarted OS Schedule Tables.</para>
   /// </summary>
   [Description(@"Optional References to autostarted OS Schedule Tables.")]
   IParameters<string> OsScheduleTableRef { get; }

   /// <summary>
   /// <para>Optional References to autosarted Os Tasks.</para>
   /// </summary>
   [Description(@"Optional References to autosarted Os Tasks.")]
   IParameters<string> OsTaskRef { get; }
}
