/*
 * Describes a SabMemorySegment entry whose only content is the linker section name. GetParameters
 * wraps that single descriptor in a one-element array, and the reference and container lookups
 * return empty arrays.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabMemorySegment))]
	[global::System.Runtime.InteropServices.Guid("49900ffd-3ee7-5b4c-8194-e98dbf67dbdf")]
	public class _DefinitionInfoAtSabMemorySegment : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3.IDefinitionInfoAtSabMemorySegment
	{
		/// <summary>
		/// The property is typed ILinkerSymbolParam but returns a StringParam, so StringParam
		/// implements that interface. The ECUC-LINKER-SYMBOL-DEF kind string sets it apart from the
		/// ECUC-STRING-PARAM-DEF strings in the other classes.
		/// </summary>
		public ILinkerSymbolParam SabMemorySectionName
		{
			get { return new StringParam("SabMemorySectionName", "/torneTec_FMI3/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", "ECUC-LINKER-SYMBOL-DEF", 1, 1, false, false, false, null, false); }
		}

		public IGenericParam[] GetParameters() => new IGenericParam[]
		{
			SabMemorySectionName
		};

		public IGenericRef[] GetReferences() => new IGenericRef[0];

		public IContainer[] GetContainers() => new IContainer[0];
	}
}
