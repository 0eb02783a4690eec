using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[ComVisible(true)]
	[Guid("59a17fe8-6d2c-5c30-b588-eb729f22445d")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsApplications : IAutomationBase
	{
		IOsApplication Add(string nameParam);

		IOsApplication GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsApplication[] AddNewRange(string[] nameParams);

		IOsApplication Item(string nameParam);

		int Count { get; }

		void Clear();

		bool Contains(IOsApplication element);

		void RemoveAt(int index);

		void Remove(IOsApplication element);

		void RemoveRange(IOsApplication[] elementsToRemove);

		int IndexOf(IOsApplication element);

		IOsApplication[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		string[] Names { get; }

		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }

	}
}
