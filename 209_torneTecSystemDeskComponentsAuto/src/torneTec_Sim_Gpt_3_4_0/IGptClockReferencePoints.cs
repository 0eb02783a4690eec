using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	[Guid("516480cd-fed7-55b2-b891-3402bda2b56a"), SuppressMessage("Microsoft.Design", "CA1014", Justification = "Assembly is CLS-Compliant.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]

	public  interface IGptClockReferencePoints :
			IAutomationBase

	{
		// Collection methods and props
		IGptClockReferencePoint Add(string nameParam);
        IGptClockReferencePoint GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IGptClockReferencePoint[] AddNewRange(string[] nameParams);
		IGptClockReferencePoint Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IGptClockReferencePoint element);
		void RemoveAt(int index);
		void Remove(IGptClockReferencePoint element);
		void RemoveRange(IGptClockReferencePoint[] elementsToRemove);
		int IndexOf(IGptClockReferencePoint element);
		IGptClockReferencePoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }

	}
}
