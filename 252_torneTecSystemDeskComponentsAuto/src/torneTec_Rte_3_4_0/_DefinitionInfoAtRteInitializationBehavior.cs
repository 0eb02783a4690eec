using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This class provides functionality to request definition information directly.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtRteInitializationBehavior))]
	[GuidAttribute("0c232fb7-e4c5-5378-8f77-c18bc38ef442")]
	public class _DefinitionInfoAtRteInitializationBehavior : IDefinitionInfoAtRteInitializationBehavior
	{
		public IStringParam RteSectionInitializationPolicy
		{
			get
			{
				return new StringParam("RteSectionInitializationPolicy", "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy", "ECUC-STRING-PARAM-DEF", 1, uint.MaxValue, true, false, false, null, false);
			}
		}
		public IEnumerationParam RteInitializationStrategy
		{
			get
			{
				return new EnumerationParam("RteInitializationStrategy", "/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{
					this.RteSectionInitializationPolicy,
					this.RteInitializationStrategy};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}
}
