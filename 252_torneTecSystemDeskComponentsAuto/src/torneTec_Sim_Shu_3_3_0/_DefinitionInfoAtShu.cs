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
	[ComDefaultInterface(typeof(IDefinitionInfoAtShu))]
	[Guid("ecbd6887-13d3-5a0e-b557-171e4cb117d0")]
	public class _DefinitionInfoAtShu : IDefinitionInfoAtShu
	{

		public IContainer ShuConfigSet
		{
			get
			{
				return new Container(
					"ShuConfigSet",
					"/torneTec_Sim/Shu/ShuConfigSet",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
					false);
			}
		}

		public IContainer ShuGeneral
		{
			get
			{
				return new Container(
					"ShuGeneral",
					"/torneTec_Sim/Shu/ShuGeneral",
					"ECUC-PARAM-CONF-CONTAINER-DEF",
					1,
					1,
					false,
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
				ShuConfigSet,
				ShuGeneral};
		}
	}
}
