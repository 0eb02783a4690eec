using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMDefaultShutdownTarget holds the definition information for type EcuMDefaultShutdownTarget.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMDefaultShutdownTarget.
	/// </summary>
	[Guid("63703281-2d96-5be4-a536-471cc0d06456")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDefaultShutdownTarget))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMDefaultShutdownTarget : IDefinitionInfoAtEcuMDefaultShutdownTarget
	{
		public IEnumerationParam EcuMDefaultShutdownTarget 
		{
			get
			{
				return new EnumerationParam
				(
					"EcuMDefaultShutdownTarget"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget"
					,"ECUC-ENUMERATION-PARAM-DEF"
					,1
					,1
					,false
					,false
					,false
					,null
					,false
				);
			}
		}

		public ISymbolicNameRef EcuMDefaultResetModeRef 
		{
			get
			{
				return new SymbolicNameRef
				(
					"EcuMDefaultResetModeRef"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef"
					,"ECUC-SYMBOLIC-NAME-REFERENCE-DEF"
					,0
					,1
					,false
					,false
					,"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode"
				);
			}
		}

		public ISymbolicNameRef EcuMDefaultSleepModeRef 
		{
			get
			{
				return new SymbolicNameRef
				(
					"EcuMDefaultSleepModeRef"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef"
					,"ECUC-SYMBOLIC-NAME-REFERENCE-DEF"
					,0
					,1
					,false
					,false
					,"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode"
				);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{EcuMDefaultShutdownTarget};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				EcuMDefaultResetModeRef
				,EcuMDefaultSleepModeRef
			};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
