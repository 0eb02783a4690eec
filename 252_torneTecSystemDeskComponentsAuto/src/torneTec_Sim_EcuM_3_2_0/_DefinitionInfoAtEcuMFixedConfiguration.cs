using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// This type supplies all automation related definition information below model element <see cref="P:EcuMFixedConfiguration"/>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("ca6565e7-cedc-5816-b6f1-a15f805d5334")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFixedConfiguration))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMFixedConfiguration : IDefinitionInfoAtEcuMFixedConfiguration
	{
		public IFloatParam EcuMNvramReadallTimeout
		{
			get 
			{
				return new FloatParam("EcuMNvramReadallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
		
		public IFloatParam EcuMNvramWriteallTimeout
		{
			get 
			{
				return new FloatParam("EcuMNvramWriteallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
		
		public IFloatParam EcuMRunMinimumDuration
		{
			get 
			{
				return new FloatParam("EcuMRunMinimumDuration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
		
		public ISymbolicNameRef EcuMComMCommunicationAllowedList
		{
			get 
			{
				return new SymbolicNameRef("EcuMComMCommunicationAllowedList", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
			}
		}
		
		public ISymbolicNameRef EcuMNormalMcuModeRef
		{
			get 
			{
				return new SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
			}
		}
		
		public IContainer EcuMDriverInitListThree
		{
			get
			{
				return new Container("EcuMDriverInitListThree", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IContainer EcuMDriverInitListTwo
		{
			get
			{
				return new Container("EcuMDriverInitListTwo", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IContainer EcuMFixedUserConfig
		{
			get
			{
				return new Container("EcuMFixedUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}
		
		public IContainer EcuMTTII
		{
			get
			{
				return new Container("EcuMTTII", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		#region IDefinitionInfo

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { EcuMNvramReadallTimeout, EcuMNvramWriteallTimeout, EcuMRunMinimumDuration};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { EcuMComMCommunicationAllowedList, EcuMNormalMcuModeRef};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { EcuMDriverInitListThree, EcuMDriverInitListTwo, EcuMFixedUserConfig, EcuMTTII};
		}

		#endregion
	}
}
