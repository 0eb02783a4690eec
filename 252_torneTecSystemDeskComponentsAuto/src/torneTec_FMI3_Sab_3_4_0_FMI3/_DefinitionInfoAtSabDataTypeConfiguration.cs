/*
 * Describes the SabDataTypeConfiguration container, which carries only two boolean parameters for
 * RTE type options and has no references or sub-containers. Each getter builds a BooleanParam on
 * demand. GetParameters returns both in declaration order, so index 0 is the Bool/Intxx/Floatxx
 * flag and index 1 is the UIntxx flag.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabDataTypeConfiguration))]
	[global::System.Runtime.InteropServices.Guid("6281a8ce-916b-5d3c-94f5-147db5a8a75a")]
	public class _DefinitionInfoAtSabDataTypeConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabDataTypeConfiguration
	{
		public IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx
		{
			// The default is passed as the string "false", not as a bool. The true just before it
			// appears in every descriptor here that supplies a non-null default. BooleanParam
			// takes one more trailing flag than StringParam and EnumerationParam do.
			get { return new BooleanParam("Sab_RteTypeContains_Bool_Intxx_Floatxx", "/torneTec_FMI3/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public IBooleanParam Sab_RteTypeContains_UIntxx
		{
			get { return new BooleanParam("Sab_RteTypeContains_UIntxx", "/torneTec_FMI3/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[]
		{
			Sab_RteTypeContains_Bool_Intxx_Floatxx, Sab_RteTypeContains_UIntxx
		};

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[0];
	}
}
