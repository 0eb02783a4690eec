using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// This type supplies all automation related definition information below model element <see cref="P:EcuMDriverInitListThree"/>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("d795bf26-9780-530c-81f3-ab6cc7697a01")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitListThree))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMDriverInitListThree : IDefinitionInfoAtEcuMDriverInitListThree
	{
		public IContainer EcuMDriverInitItem
		{
			get
			{
				return new Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
			}
		}
		
		#region IDefinitionInfo

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { EcuMDriverInitItem};
		}

		#endregion
	}
}
