using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{
	/// <summary>
	/// non API-level: COM interface (get property from interface impl)
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtShuConfigSet))]
	[Guid("06a6c582-ee5d-5087-b32d-cafec344c30d")]
	public class _DefinitionInfoAtShuConfigSet : IDefinitionInfoAtShuConfigSet
	{

		public IContainer ShuChannel
		{
			get
			{
				return new Container(
					"ShuChannel",
					"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					0,
					uint.MaxValue,
					true,
					false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { 
				ShuChannel};
		}
	}
}
