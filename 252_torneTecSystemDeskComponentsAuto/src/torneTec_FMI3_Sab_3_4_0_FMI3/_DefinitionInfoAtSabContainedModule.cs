/*
 * Describes one SabContainedModule entry to COM and .NET automation callers. Two getters build the
 * descriptors for its revision string and its module-name enumeration, and GetParameters gathers
 * them in that order. The entry has no references or sub-containers, so both of the other lookups
 * return empty arrays instead of null.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	/// <summary>
	/// With ClassInterfaceType.None, COM exposes no class interface of its own, so COM callers
	/// reach these members only through IDefinitionInfoAtSabContainedModule. The fixed Guid keeps
	/// the COM class identity the same from build to build.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabContainedModule))]
	[global::System.Runtime.InteropServices.Guid("413e8fd9-6a2b-5d30-a672-1cc287f39af9")]
	public class _DefinitionInfoAtSabContainedModule : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabContainedModule
	{
		/// <summary>
		/// Each read builds a new descriptor, so two reads give equal data but distinct objects.
		/// The path is the SabContainedModule container path with this short name appended.
		/// </summary>
		public IStringParam SabContainedModuleRevision
		{
			get { return new StringParam("SabContainedModuleRevision", "/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public IEnumerationParam SabContainedModuleName
		{
			get { return new EnumerationParam("SabContainedModuleName", "/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[]
		{
			SabContainedModuleRevision, this.SabContainedModuleName
		};

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[0];
	}
}
