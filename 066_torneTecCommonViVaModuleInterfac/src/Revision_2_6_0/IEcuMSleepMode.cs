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
    public interface IEcuMSleepMode : IModuleContainer
	{
		/// <summary>
		/// EcuMSleepModeID (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 48</remarks>
		[Description(@"This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]long EcuMSleepModeId { get; set; }
		/// <summary>
		/// EcuMSleepModeName (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 79</remarks>
		[Description(@"This item allows to give symbolic names to the different sleep modes.")]String EcuMSleepModeName { get; set; }
		/// <summary>
		/// EcuMSleepModeSuspend (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 85</remarks>
		[Description(@"Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]Boolean EcuMSleepModeSuspend { get; set; }
		/// <summary>
		/// Reference to MCU mode during sleep
		/// 	This parameter is a reference to the corresponding MCU mode for this sleep mode.
		///
		/// </summary>
		/// <remarks>Origin line: 216</remarks>
		[Description(@"This parameter is a reference to the corresponding MCU mode for this sleep mode.")]String EcuMSleepModeMcuModeRef { get; set; }
		/// <summary>
		/// Reference to wakeup sources
		/// 	This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.
		///
		/// </summary>
		/// <remarks>Origin line: 266</remarks>
		[Description(@"This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]IParameters<String> EcuMWakeupSourceMask { get; }
	}
}

#endregion ModuleDefinition
