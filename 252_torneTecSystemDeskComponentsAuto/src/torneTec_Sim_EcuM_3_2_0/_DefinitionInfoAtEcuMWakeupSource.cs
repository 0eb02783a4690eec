using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// This type supplies all automation related definition information below model element <see cref="P:EcuMWakeupSource"/>.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("34e89d9b-5e31-5bc5-91ad-96e8788dfbac")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtEcuMWakeupSource))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtEcuMWakeupSource : IDefinitionInfoAtEcuMWakeupSource
	{
		public IIntegerParam EcuMWakeupSourceId
		{
			get 
			{
				return new IntegerParam("EcuMWakeupSourceId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}
		
		public IBooleanParam EcuMWakeupSourcePolling
		{
			get 
			{
				return new BooleanParam("EcuMWakeupSourcePolling", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
		
		public IFloatParam EcuMCheckWakeupTimeout
		{
			get 
			{
				return new FloatParam("EcuMCheckWakeupTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IFloatParam EcuMValidationTimeout
		{
			get 
			{
				return new FloatParam("EcuMValidationTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
		}
		
		public ISymbolicNameRef EcuMComMChannelRef
		{
			get 
			{
				return new SymbolicNameRef("EcuMComMChannelRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
			}
		}
		
		public ISymbolicNameRef EcuMComMPNCRef
		{
			get 
			{
				return new SymbolicNameRef("EcuMComMPNCRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMPnc");
			}
		}
		
		public ISymbolicNameRef EcuMResetReasonRef
		{
			get 
			{
				return new SymbolicNameRef("EcuMResetReasonRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Mcu/McuPublishedInformation/McuResetReasonConf");
			}
		}
		
		#region IDefinitionInfo

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { EcuMWakeupSourceId, EcuMWakeupSourcePolling, EcuMCheckWakeupTimeout, EcuMValidationTimeout};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { EcuMComMChannelRef, EcuMComMPNCRef, EcuMResetReasonRef};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

		#endregion
	}
}
