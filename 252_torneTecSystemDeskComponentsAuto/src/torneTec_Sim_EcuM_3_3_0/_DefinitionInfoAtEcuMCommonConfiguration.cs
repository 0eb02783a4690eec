using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMCommonConfiguration holds the definition information for type EcuMCommonConfiguration.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMCommonConfiguration.
	/// </summary>
	[Guid("5a527fb0-6304-5727-bb50-4d465e5a34e0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMCommonConfiguration))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMCommonConfiguration : IDefinitionInfoAtEcuMCommonConfiguration
	{
		public IIntegerParam EcuMConfigConsistencyHash 
		{
			get
			{
				return new IntegerParam
				(
					"EcuMConfigConsistencyHash"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash"
					,"ECUC-INTEGER-PARAM-DEF"
					,1
					,1
					,false
					,false
					,false
					,null
					,0
					,false
				);
			}
		}

		public IInternalRef EcuMDefaultAppMode 
		{
			get
			{
				return new InternalRef
				(
					"EcuMDefaultAppMode"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode"
					,"ECUC-REFERENCE-DEF"
					,1
					,1
					,false
					,false
					,"/AUTOSAR/EcucDefs/Os/OsAppMode"
				);
			}
		}

		public IInternalRef EcuMOSResource 
		{
			get
			{
				return new InternalRef
				(
					"EcuMOSResource"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource"
					,"ECUC-REFERENCE-DEF"
					,1
					,UInt32.MaxValue
					,true
					,false
					,"/AUTOSAR/EcucDefs/Os/OsResource"
				);
			}
		}

		public IContainer EcuMDefaultShutdownTarget 
		{
			get
			{
				return new Container
				(
					"EcuMDefaultShutdownTarget"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,1
					,1
					,false
					,false
				);
			}
		}

		public IContainer EcuMDriverInitListOne 
		{
			get
			{
				return new Container
				(
					"EcuMDriverInitListOne"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,0
					,1
					,false
					,false
				);
			}
		}

		public IContainer EcuMDriverInitListZero 
		{
			get
			{
				return new Container
				(
					"EcuMDriverInitListZero"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,0
					,1
					,false
					,false
				);
			}
		}

		public IContainer EcuMDriverRestartList 
		{
			get
			{
				return new Container
				(
					"EcuMDriverRestartList"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,0
					,1
					,false
					,false
				);
			}
		}

		public IContainer EcuMSleepMode 
		{
			get
			{
				return new Container
				(
					"EcuMSleepMode"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,1
					,256
					,false
					,false
				);
			}
		}

		public IContainer EcuMWakeupSource 
		{
			get
			{
				return new Container
				(
					"EcuMWakeupSource"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"
					,"ECUC-PARAM-CONF-CONTAINER-DEF"
					,1
					,32
					,false
					,false
				);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{EcuMConfigConsistencyHash};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				EcuMDefaultAppMode
				,EcuMOSResource
			};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				EcuMDefaultShutdownTarget
				,EcuMDriverInitListOne
				,EcuMDriverInitListZero
				,EcuMDriverRestartList
				,EcuMSleepMode
				,EcuMWakeupSource
			};
		}
	}
}
