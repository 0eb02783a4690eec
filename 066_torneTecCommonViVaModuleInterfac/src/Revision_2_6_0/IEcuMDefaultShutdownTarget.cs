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
    public interface IEcuMDefaultShutdownTarget : IModuleContainer
	{
		/// <summary>
		/// EcuMDefaultState (EcucEnumerationParamDef)
		/// </summary>
		/// <remarks>Origin line: 47</remarks>
		[Description(@"This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]EnumEcuMDefaultState EcuMDefaultState { get; set; }
		/// <summary>
		/// EcuMDefaultSleepModeRef (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 89</remarks>
		[Description(@"If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]String EcuMDefaultSleepModeRef { get; set; }
	}
}

#endregion ModuleDefinition
