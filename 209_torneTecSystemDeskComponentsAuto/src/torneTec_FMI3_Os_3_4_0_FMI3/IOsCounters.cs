using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[ComVisible(true)]
	[Guid("9ba5a235-ba32-5141-a829-30f239292adf")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsCounters : IAutomationBase
	{
		IOsCounter Add(string nameParam);

		IOsCounter GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsCounter[] AddNewRange(string[] nameParams);

		IOsCounter Item(string nameParam);

		int Count { get; }

		void Clear();

		bool Contains(IOsCounter element);

		void RemoveAt(int index);

		void Remove(IOsCounter element);

		void RemoveRange(IOsCounter[] elementsToRemove);

		int IndexOf(IOsCounter element);

		IOsCounter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		string[] Names { get; }

		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }

	}
}
