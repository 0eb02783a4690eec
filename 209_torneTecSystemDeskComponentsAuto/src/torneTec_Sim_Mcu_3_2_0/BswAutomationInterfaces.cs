using System;
using System.Runtime.InteropServices; 
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
 
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("96dc189e-1fa2-5192-ba77-9da732537e0c")]
	[ComVisible(true)]
	public interface IMcuDemEventParameterRefs : IEcucContainerValue {
		object MCU_E_CLOCK_FAILURE {get; set;}
		void SetMCU_E_CLOCK_FAILURE(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		void SetMCU_E_CLOCK_FAILUREInfo(IReferenceInformation refInfo);
		IReferenceInformation GetMCU_E_CLOCK_FAILUREInfo();
		new IDefinitionInfoAtMcuDemEventParameterRefs DefinitionInfo {get;}
	}
	 
	 

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("5ea0f2d7-cfef-5e5f-9780-f31c7351c3df")]
	[ComVisible(true)]
	public interface IMcuGeneralConfiguration : IEcucContainerValue {
		bool McuDevErrorDetect {get; set;}
		bool McuGetRamStateApi {get; set;}
		bool McuInitClock {get; set;}
		bool McuNoPll {get; set;}
		bool McuPerformResetApi {get; set;}
		bool McuVersionInfoApi {get; set;}
		new IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo {get;}
	}
	 
	 

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("c959a08f-74e8-5763-a9c2-10784af83bde")]
	[ComVisible(true)]
	public interface IMcuModeSettingConf : IEcucContainerValue {
		ulong McuMode {get; set;}
		ulong SymbolicNameValue {get; set;}
		new IDefinitionInfoAtMcuModeSettingConf DefinitionInfo {get;}
	}
	 
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("b424ecbd-cd02-5b59-ae79-634381c42b0d")]
	[ComVisible(true)]
	public interface IMcuModeSettingConfs : IAutomationBase { 
		IMcuModeSettingConf Add(string nameParam);
		IMcuModeSettingConf GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IMcuModeSettingConf[] AddNewRange(string[] nameParams);
		IMcuModeSettingConf Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IMcuModeSettingConf element);
		void RemoveAt(int index);
		void Remove(IMcuModeSettingConf element);
		void RemoveRange(IMcuModeSettingConf[] elementsToRemove);
		int IndexOf(IMcuModeSettingConf element);
		IMcuModeSettingConf[] Elements {
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		new object Parent { get; }
		[ComVisible(false)]
		new IApplication Root { get; }
	}
}
