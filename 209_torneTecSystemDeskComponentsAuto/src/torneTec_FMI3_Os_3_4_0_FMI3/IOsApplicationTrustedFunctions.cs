using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[ComVisible(true)]
	[Guid("da63c813-7e87-5e5d-8387-5edf03e85985")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsApplicationTrustedFunctions : IAutomationBase
	{
		IOsApplicationTrustedFunction Add(string nameParam);

		IOsApplicationTrustedFunction GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);

		IOsApplicationTrustedFunction Item(string nameParam);

		int Count { get; }

		void Clear();

		bool Contains(IOsApplicationTrustedFunction element);

		void RemoveAt(int index);

		void Remove(IOsApplicationTrustedFunction element);

		void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);

		int IndexOf(IOsApplicationTrustedFunction element);

		IOsApplicationTrustedFunction[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		string[] Names { get; }

		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }

	}
}
