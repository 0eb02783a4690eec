using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0 {

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("56deb67d-c65a-51b0-882b-3b504bd36964")]
	public interface ICanIfCtrlCfgs : IAutomationBase {
		ICanIfCtrlCfg Add(string nameParam);
		ICanIfCtrlCfg GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICanIfCtrlCfg[] AddNewRange(string[] nameParams);
		ICanIfCtrlCfg Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(ICanIfCtrlCfg element);
		void RemoveAt(int index);
		void Remove(ICanIfCtrlCfg element);
		void RemoveRange(ICanIfCtrlCfg[] elementsToRemove);
		int IndexOf(ICanIfCtrlCfg element);
		ICanIfCtrlCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}

}
