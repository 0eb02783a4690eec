/*
 * Describes the SabMemorySegmentConfiguration container, which has no parameters or references and
 * one kind of sub-container, SabMemorySegment. The fields of that sub-container are described by
 * _DefinitionInfoAtSabMemorySegment. GetContainers returns a one-element array built from the
 * getter, so each call yields a fresh Container.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabMemorySegmentConfiguration))]
	[global::System.Runtime.InteropServices.Guid("48e06210-cdf7-52d3-bdf5-d5d6f242a1a1")]
	public class _DefinitionInfoAtSabMemorySegmentConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabMemorySegmentConfiguration
	{
		public IContainer SabMemorySegment
		{
			// Its lower numeric argument is 1, whereas the sub-containers of SabContainerContents
			// pass 0. The upper value uint.MaxValue and the true flag after it match theirs.
			get { return new Container("SabMemorySegment", "/torneTec_FMI3/Sab/SabMemorySegmentConfiguration/SabMemorySegment", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[0];

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[]
		{
			SabMemorySegment
		};
	}
}
