/*
 * Describes the SabStateManagement container through seven parameter descriptors. Two are booleans
 * for autostart and MCU reset. Five are function-name strings for startup, shutdown and custom
 * reset, plus the pre-startup and post-shutdown hooks. Every getter builds its descriptor on
 * demand, and GetParameters lists all seven in declaration order, so callers that index the array
 * depend on that order. There are no references or sub-containers.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabStateManagement))]
	[global::System.Runtime.InteropServices.Guid("8ac330ad-3ed6-5bee-933e-bc9b46010203")]
	public class _DefinitionInfoAtSabStateManagement : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabStateManagement
	{
		public IBooleanParam SabAutostart
		{
			get { return new BooleanParam("SabAutostart", "/torneTec_FMI3/Sab/SabStateManagement/SabAutostart", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public IBooleanParam SabMcuResetEnabled
		{
			get { return new BooleanParam("SabMcuResetEnabled", "/torneTec_FMI3/Sab/SabStateManagement/SabMcuResetEnabled", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
		}

		public IFunctionNameParam SabShutdownFunction
		{
			// The function-name properties are typed IFunctionNameParam yet built as StringParam.
			// The ECUC-FUNCTION-NAME-DEF kind string distinguishes them from plain string
			// parameters.
			get { return new StringParam("SabShutdownFunction", "/torneTec_FMI3/Sab/SabStateManagement/SabShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public IFunctionNameParam SabStartupFunction
		{
			// This is the only function name here with a default. It passes lower argument 1 and
			// the flag true before the default "EcuM_Init", whereas the other function names pass
			// 0, false and null.
			get { return new StringParam("SabStartupFunction", "/torneTec_FMI3/Sab/SabStateManagement/SabStartupFunction", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, true, "EcuM_Init", false); }
		}

		public IFunctionNameParam SabCustomResetFunction
		{
			get { return new StringParam("SabCustomResetFunction", "/torneTec_FMI3/Sab/SabStateManagement/SabCustomResetFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
		}

		public IFunctionNameParam SabPreStartupFunction
		{
			// The pre-startup and post-shutdown hooks pass uint.MaxValue as their upper value with
			// the flag true, like the sub-containers of SabContainerContents. The other function
			// names pass 1 and false.
			get { return new StringParam("SabPreStartupFunction", "/torneTec_FMI3/Sab/SabStateManagement/SabPreStartupFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, null, false); }
		}

		public IFunctionNameParam SabPostShutdownFunction
		{
			get { return new StringParam("SabPostShutdownFunction", "/torneTec_FMI3/Sab/SabStateManagement/SabPostShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, null, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[]
		{
			SabAutostart, SabMcuResetEnabled, SabShutdownFunction, SabStartupFunction, SabCustomResetFunction, SabPreStartupFunction, SabPostShutdownFunction
		};

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[0];
	}
}
