using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMDriverRestartList holds the definition information for type EcuMDriverRestartList.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMDriverRestartList.
	/// </summary>
	[Guid("9c18d67a-2cf3-5298-a8c3-a9526356c439")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverRestartList))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMDriverRestartList : IDefinitionInfoAtEcuMDriverRestartList
	{
		public IContainer EcuMDriverInitItem 
		{
			get
			{
				return new Container
				(
					"EcuMDriverInitItem"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem"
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
