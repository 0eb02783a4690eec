using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0 {

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("fc4dfdef-786b-5fb8-801c-ce288b11f884")]
	public interface ICanIfCtrlDrvCfgs : IAutomationBase {
		ICanIfCtrlDrvCfg Add(string nameParam);
		ICanIfCtrlDrvCfg GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICanIfCtrlDrvCfg[] AddNewRange(string[] nameParams);
		ICanIfCtrlDrvCfg Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(ICanIfCtrlDrvCfg element);
		void RemoveAt(int index);
		void Remove(ICanIfCtrlDrvCfg element);
		void RemoveRange(ICanIfCtrlDrvCfg[] elementsToRemove);
		int IndexOf(ICanIfCtrlDrvCfg element);
		ICanIfCtrlDrvCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}

}
