/*
 * Describes one SabDependencyOnModule entry, shaped like SabContainedModule: a revision string and
 * a module-name enumeration under its own path. GetParameters builds both descriptors on every
 * call. References and sub-containers are empty arrays rather than null, so callers can loop over
 * them without checks.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabDependencyOnModule))]
	[global::System.Runtime.InteropServices.Guid("e2c1ba10-b8d7-50f4-8f20-01ee129f86e8")]
	public class _DefinitionInfoAtSabDependencyOnModule : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabDependencyOnModule
	{
		public IStringParam SabDependencyOnModuleRevision
		{
			get { return new StringParam("SabDependencyOnModuleRevision", "/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
		}

		public IEnumerationParam SabDependencyOnModuleName
		{
			// The revision passes 0 and 1 as its numeric arguments, while this one passes 1 and 1.
			// Neither supplies a default, so both pass false and null. The path is the
			// SabDependencyOnModule container path with this short name appended.
			get { return new EnumerationParam("SabDependencyOnModuleName", "/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[]
		{
			SabDependencyOnModuleRevision, this.SabDependencyOnModuleName
		};

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[0];
	}
}
