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
	[ComDefaultInterface(typeof(IDefinitionInfoAtShuGeneral))]
	[Guid("606a04bb-e8b3-5f29-af5c-135f6268bd26")]
	public class _DefinitionInfoAtShuGeneral : IDefinitionInfoAtShuGeneral
	{

		public IBooleanParam ShuDevErrorDetect
		{
			get
			{
				return new BooleanParam(
					"ShuDevErrorDetect",
					"/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect",
					"ECUC-BOOLEAN-PARAM-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					false,
					false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				ShuDevErrorDetect};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] {
			};
		}
	}
}
