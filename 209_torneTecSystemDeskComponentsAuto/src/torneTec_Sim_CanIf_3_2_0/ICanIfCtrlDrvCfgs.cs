namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;
	using global::System.Collections.Generic;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.ComponentModel;



	[Guid("4109034f-7f6c-5c9e-bd68-e660962865ec")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfCtrlDrvCfgs : IAutomationBase
	{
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
