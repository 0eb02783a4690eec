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
	[Guid("025145fc-5634-5289-917b-24c5f42d1c44")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem3))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMDriverInitItem3 : IDefinitionInfoAtEcuMDriverInitItem3
	{
		public IStringParam EcuMModuleService
		{
			get 
			{
				return new StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IStringParam EcuMInitItemParameter
		{
			get 
			{
				return new StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IStringParam EcuMModuleHeaderFile
		{
			get 
			{
				return new StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IEnumerationParam EcuMModuleParameter
		{
			get 
			{
				return new EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IFunctionNameParam EcuMInitItemName
		{
			get 
			{
				return new StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IForeignRef EcuMModuleRef
		{
			get 
			{
				return new ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
			}
		}
		
		public IForeignRef EcuMModuleImplementationRef
		{
			get 
			{
				return new ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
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
