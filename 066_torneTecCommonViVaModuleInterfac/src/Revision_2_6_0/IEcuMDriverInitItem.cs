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
    public interface IEcuMDriverInitItem : IModuleContainer
	{
		/// <summary>
		/// EcuMModuleID (EcucFunctionNameDef)
		/// </summary>
		/// <remarks>Origin line: 47</remarks>
		[Description(@"Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]String EcuMModuleID { get; set; }
		/// <summary>
		/// EcuMModuleService (EcucEnumerationParamDef)
		/// </summary>
		/// <remarks>Origin line: 85</remarks>
		[Description(@"The service to be called to initialize that module, e.g. Init, PreInit, Start etc.

                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]String EcuMModuleService { get; set; }
	}
}

#endregion ModuleDefinition
