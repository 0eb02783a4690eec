using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("bf7a3dcd-4bae-56fb-9cbe-bd5951c5cbda")]
	public interface IRteInterventionTriggers: IAutomationBase
	{

		IRteInterventionTrigger Add(string nameParam);
		IRteInterventionTrigger GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteInterventionTrigger[] AddNewRange(string[] nameParams);
		IRteInterventionTrigger Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IRteInterventionTrigger element);
		void RemoveAt(int index);
		void Remove(IRteInterventionTrigger element);
		void RemoveRange(IRteInterventionTrigger[] elementsToRemove);
		int IndexOf(IRteInterventionTrigger element);
		IRteInterventionTrigger[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
