using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMDriverInitListOne holds the definition information for type EcuMDriverInitListOne.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMDriverInitListOne.
	/// </summary>
	[Guid("dcc35b0d-5688-515b-a33d-62582420ca51")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitListOne))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMDriverInitListOne : IDefinitionInfoAtEcuMDriverInitListOne
	{
		public IContainer EcuMDriverInitItem 
		{
			get
			{
				return new Container
				(
					"EcuMDriverInitItem"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem"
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
