#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS counter
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsCounter : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Maximum possible allowed value of the system counter in ticks.</para>
   /// </summary>
   [Description(@"Maximum possible allowed value of the system counter in ticks.")]
   long OsCounterMaxAllowedValue { get; set; }

   /// <summary>
   /// <para>The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.</para>
   /// </summary>
   [Description(@"The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
   long OsCounterMinCycle { get; set; }

   /// <summary>
   /// <para>The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.</para>
   /// </summary>
   [Description(@"The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
   long OsCounterTicksPerBase { get; set; }

   /// <summary>
   /// <para>This parameter contains the natural type or unit of the counter.</para>
   /// </summary>
   [Description(@"This parameter contains the natural type or unit of the counter.")]
   EnumOsCounterType OsCounterType { get; set; }

   /// <summary>
   /// <para>Time of one hardware tick in seconds.</para>
   /// </summary>
   [Description(@"Time of one hardware tick in seconds.")]
   double? OsSecondsPerTick { get; set; }

   /// <summary>
   /// <para>Reference to applications which have an access to this object.</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"Reference to applications which have an access to this object.")]
   IParameters<string> OsCounterAccessingApplication { get; }

   /// <summary>
   /// <para>This Container contains the information who will drive the counter.</para>
   /// </summary>
   [Description(@"This Container contains the information who will drive the counter.")]
   IContainers<IOsDriver> OsDriver { get; }

   /// <summary>
   /// <para>Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
   /// 
   /// A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.</para>
   /// </summary>
   [Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
   IContainers<IOsTimeConstant> OsTimeConstant { get; }
}
