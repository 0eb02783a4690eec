using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMDriverInitListZero holds the definition information for type EcuMDriverInitListZero.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMDriverInitListZero.
	/// </summary>
	[Guid("0140a459-3927-549e-8f0d-47b9af0a1319")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitListZero))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMDriverInitListZero : IDefinitionInfoAtEcuMDriverInitListZero
	{
		public IContainer EcuMDriverInitItem 
		{
			get
			{
				return new Container
				(
					"EcuMDriverInitItem"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,1
					,UInt32.MaxValue
					,true
					,true
				);
			}
		}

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
			return new IContainer[]{EcuMDriverInitItem};
		}
	}
}
