using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	[Guid("32ab6ff0-01dc-505f-961e-6108fe386c17"), SuppressMessage("Microsoft.Design", "CA1014", Justification = "Assembly is CLS-Compliant.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]

	public  interface IGptChannelConfigurations :
			IAutomationBase

	{
		// Collection methods and props
		IGptChannelConfiguration Add(string nameParam);
        IGptChannelConfiguration GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IGptChannelConfiguration[] AddNewRange(string[] nameParams);
		IGptChannelConfiguration Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IGptChannelConfiguration element);
		void RemoveAt(int index);
		void Remove(IGptChannelConfiguration element);
		void RemoveRange(IGptChannelConfiguration[] elementsToRemove);
		int IndexOf(IGptChannelConfiguration element);
		IGptChannelConfiguration[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }

	}
}
