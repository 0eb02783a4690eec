using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Container
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer
	{
		/// <summary>
		/// EcuMResetReason (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 48</remarks>
		[Description(@"This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]long EcuMResetReason { get; set; }
		/// <summary>
		/// EcuMValidationTimeout (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 104</remarks>
		[Description(@"The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]double EcuMValidationTimeout { get; set; }
		/// <summary>
		/// EcuMWakeupSourceId (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 110</remarks>
		[Description(@"This parameter defines the identifier of this wakeup source.")]long EcuMWakeupSourceId { get; set; }
		/// <summary>
		/// EcuMWakeupSourcePolling (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 116</remarks>
		[Description(@"This parameter describes if the wakeup source needs polling.")]Boolean EcuMWakeupSourcePolling { get; set; }
	}
}

#endregion ModuleDefinition
