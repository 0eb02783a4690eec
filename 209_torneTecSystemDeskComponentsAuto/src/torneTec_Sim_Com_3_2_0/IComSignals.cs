using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0 {
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("6b426d04-b826-5257-85e3-496c61dee731")]
[ComVisible(true)]
public interface IComSignals : IAutomationBase {
	IComSignal Add(string nameParam);
	IComSignal GetOrAdd(string nameParam);
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IComSignal[] AddNewRange(string[] nameParams);
	IComSignal Item(string nameParam);
	int Count {get;}
	void Clear();
	bool Contains(IComSignal element);
	void RemoveAt(int index);
	void Remove(IComSignal element);
	void RemoveRange(IComSignal[] elementsToRemove);
	int IndexOf(IComSignal element);
	IComSignal[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
	string[] Names {get;}
	void SortByIntParameter(string parameterName);
	object Parent {get;}
	[ComVisible(false)]
	IApplication Root {get;}
}
}
