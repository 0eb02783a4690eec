/*
 * Describes the SabContainerContents container, which has no parameters or references of its own
 * and two kinds of sub-container, SabDependencyOnModule and SabContainedModule. GetContainers
 * calls both getters, so each call returns newly built Container descriptors. The
 * _DefinitionInfoAt classes describe what those containers hold, but they are not what this lookup
 * returns.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabContainerContents))]
	[global::System.Runtime.InteropServices.Guid("07f2c8ce-94ff-581e-9604-96a4d5b0ce68")]
	public class _DefinitionInfoAtSabContainerContents : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabContainerContents
	{
		public IContainer SabDependencyOnModule
		{
			// Passes the same 0, uint.MaxValue, true arguments as SabContainedModule below and
			// SabPreStartupFunction in SabStateManagement. Descriptors with an upper value of 1
			// pass false in that flag position instead.
			get { return new Container("SabDependencyOnModule", "/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
		}

		public IContainer SabContainedModule
		{
			get { return new Container("SabContainedModule", "/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[0];

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[]
		{
			SabDependencyOnModule, SabContainedModule
		};
	}
}
