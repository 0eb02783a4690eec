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
	[ComDefaultInterface(typeof(IDefinitionInfoAtRteInitializationRunnableBatch))]
	[GuidAttribute("be33cb12-d57d-56ee-8306-a6e9e73f39fd")]
	public class _DefinitionInfoAtRteInitializationRunnableBatch : IDefinitionInfoAtRteInitializationRunnableBatch
	{
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{};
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
