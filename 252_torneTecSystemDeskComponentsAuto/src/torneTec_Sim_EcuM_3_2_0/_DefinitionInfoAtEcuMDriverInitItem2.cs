using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// This type supplies all automation related definition information below model element <see cref="P:EcuMDriverInitItem"/>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("080e5721-2bb3-5109-b04f-4e25174e5185")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem2))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMDriverInitItem2 : IDefinitionInfoAtEcuMDriverInitItem2
	{
		public IStringParam EcuMModuleService
		{
			get 
			{
				return new StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IStringParam EcuMInitItemParameter
		{
			get 
			{
				return new StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IStringParam EcuMModuleHeaderFile
		{
			get 
			{
				return new StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IEnumerationParam EcuMModuleParameter
		{
			get 
			{
				return new EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IFunctionNameParam EcuMInitItemName
		{
			get 
			{
				return new StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IForeignRef EcuMModuleRef
		{
			get 
			{
				return new ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
			}
		}
		
		public IForeignRef EcuMModuleImplementationRef
		{
			get 
			{
				return new ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
			}
		}
		
		#region IDefinitionInfo

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

		#endregion
	}
}
