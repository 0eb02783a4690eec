#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Each OSAPPLICATION in an OIL file defines an OS-Application.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsApplication : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Parameter to specify if an OS-Application is trusted or not.</para>
   /// </summary>
   [Description(@"Parameter to specify if an OS-Application is trusted or not.")]
   bool OsTrusted { get; set; }

   /// <summary>
   /// <para>Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
   bool OsTrustedApplicationDelayTimingViolationCall { get; set; }

   /// <summary>
   /// <para>Parameter to specify if a trusted OS-Application is executed with memory protection or not.</para>
   /// </summary>
   [Description(@"Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
   bool OsTrustedApplicationWithProtection { get; set; }

   /// <summary>
   /// <para>Specifies the OsAlarms that belong to the OsApplication.</para>
   /// </summary>
   [Description(@"Specifies the OsAlarms that belong to the OsApplication.")]
   IParameters<string> OsAppAlarmRef { get; }

   /// <summary>
   /// <para>References the OsCounters that belong to the OsApplication.</para>
   /// </summary>
   [Description(@"References the OsCounters that belong to the OsApplication.")]
   IParameters<string> OsAppCounterRef { get; }

   /// <summary>
   /// <para>Denotes which EcucPartition is implemented by this OSApplication.</para>
   /// </summary>
   [Description(@"Denotes which EcucPartition is implemented by this OSApplication.")]
   string OsAppEcucPartitionRef { get; set; }

   /// <summary>
   /// <para>references which OsIsrs belong to the OsApplication</para>
   /// </summary>
   [Description(@"references which OsIsrs belong to the OsApplication")]
   IParameters<string> OsAppIsrRef { get; }

   /// <summary>
   /// <para>Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.</para>
   /// </summary>
   [Description(@"Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
   string OsApplicationCoreRef { get; set; }

   /// <summary>
   /// <para>References the OsScheduleTables that belong to the OsApplication.</para>
   /// </summary>
   [Description(@"References the OsScheduleTables that belong to the OsApplication.")]
   IParameters<string> OsAppScheduleTableRef { get; }

   /// <summary>
   /// <para>references which OsTasks belong to the OsApplication</para>
   /// </summary>
   [Description(@"references which OsTasks belong to the OsApplication")]
   IParameters<string> OsAppTaskRef { get; }

   /// <summary>
   /// <para>Optionally one task of an OS-Application may be defined as Restart Task.</para>
   /// </summary>
   [Description(@"Optionally one task of an OS-Application may be defined as Restart Task.")]
   string OsRestartTask { get; set; }

   /// <summary>
   /// <para>Container to structure the OS-Application-specific hooks</para>
   /// </summary>
   [Description(@"Container to structure the OS-Application-specific hooks")]
   IOsApplicationHooks OsApplicationHooks { get; }

   /// <summary>
   /// <para>Container to structure the configuration parameters of trusted functions</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Container to structure the configuration parameters of trusted functions")]
   IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction { get; }
}
