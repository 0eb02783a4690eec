using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	///	Class _DefinitionInfoAtEcuMDriverInitItem1 holds the definition information for type EcuMDriverInitItem.
	///	It implements the corresponding interface IDefinitionInfoAtEcuMDriverInitItem1.
	/// </summary>
	[Guid("789e9132-99c5-57c8-9903-051010dd4337")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem1))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _DefinitionInfoAtEcuMDriverInitItem1 : IDefinitionInfoAtEcuMDriverInitItem1
	{
		public IStringParam EcuMModuleService 
		{
			get
			{
				return new StringParam
				(
					"EcuMModuleService"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService"
					,"ECUC-STRING-PARAM-DEF"
					,0
					,1
					,false
					,false
					,false
					,null
					,false
				);
			}
		}

		public IStringParam EcuMInitItemParameter 
		{
			get
			{
				return new StringParam
				(
					"EcuMInitItemParameter"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter"
					,"ECUC-STRING-PARAM-DEF"
					,0
					,1
					,false
					,false
					,false
					,null
					,false
				);
			}
		}

		public IStringParam EcuMModuleHeaderFile 
		{
			get
			{
				return new StringParam
				(
					"EcuMModuleHeaderFile"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile"
					,"ECUC-STRING-PARAM-DEF"
					,0
					,1
					,false
					,false
					,false
					,null
					,false
				);
			}
		}

		public IEnumerationParam EcuMModuleParameter 
		{
			get
			{
				return new EnumerationParam
				(
					"EcuMModuleParameter"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter"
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

		public IFunctionNameParam EcuMInitItemName 
		{
			get
			{
				return new StringParam
				(
					"EcuMInitItemName"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName"
					,"ECUC-FUNCTION-NAME-DEF"
					,0
					,1
					,false
					,false
					,false
					,null
					,false
				);
			}
		}

		public IForeignRef EcuMModuleRef 
		{
			get
			{
				return new ForeignRef
				(
					"EcuMModuleRef"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef"
					,"ECUC-FOREIGN-REFERENCE-DEF"
					,1
					,1
					,false
					,false
					,"ECUC-MODULE-CONFIGURATION-VALUES"
				);
			}
		}

		public IForeignRef EcuMModuleImplementationRef 
		{
			get
			{
				return new ForeignRef
				(
					"EcuMModuleImplementationRef"
					,"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef"
					,"ECUC-FOREIGN-REFERENCE-DEF"
					,0
					,1
					,false
					,false
					,"BSW-IMPLEMENTATION"
				);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				EcuMModuleService
				,EcuMInitItemParameter
				,EcuMModuleHeaderFile
				,EcuMModuleParameter
				,EcuMInitItemName
			};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				EcuMModuleRef
				,EcuMModuleImplementationRef
			};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
