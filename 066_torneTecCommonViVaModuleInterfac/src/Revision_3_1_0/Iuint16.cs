using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0 {
	/// <summary>
	/// Platform specific (target HW dependent) types. User shall not edit these manually.
	/// <para>Defintion: /torneTec_Sim/uint16 (Autosar 4.3.1, ContainerDef() ) </para>
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface Iuint16: IModuleContainer{
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess{get; set;} 
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration{get; set;} 
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[Description("Description of the platform type.")]
		string PlatformTypeDescription{get; set;} 

	}
}
