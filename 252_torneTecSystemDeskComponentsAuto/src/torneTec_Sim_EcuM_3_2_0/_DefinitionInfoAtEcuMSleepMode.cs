using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// This type supplies all automation related definition information below model element <see cref="P:EcuMSleepMode"/>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("858d960d-07cc-50df-bbae-7ca51dfde7f4")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMSleepMode))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMSleepMode : IDefinitionInfoAtEcuMSleepMode
	{
		public IIntegerParam EcuMSleepModeId
		{
			get 
			{
				return new IntegerParam("EcuMSleepModeId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}
		
		public IBooleanParam EcuMSleepModeSuspend
		{
			get 
			{
				return new BooleanParam("EcuMSleepModeSuspend", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		
		public ISymbolicNameRef EcuMSleepModeMcuModeRef
		{
			get 
			{
				return new SymbolicNameRef("EcuMSleepModeMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
			}
		}
		
		public ISymbolicNameRef EcuMWakeupSourceMask
		{
			get 
			{
				return new SymbolicNameRef("EcuMWakeupSourceMask", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
			}
		}
		
		#region IDefinitionInfo

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { EcuMSleepModeId, EcuMSleepModeSuspend};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { EcuMSleepModeMcuModeRef, EcuMWakeupSourceMask};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

		#endregion
	}
}
