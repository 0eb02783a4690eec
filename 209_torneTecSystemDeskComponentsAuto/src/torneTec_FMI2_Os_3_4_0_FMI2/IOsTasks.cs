using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("14e2deb0-2899-5088-a685-a6507a083de4")]
	public interface IOsTasks : IAutomationBase
	{
		IOsTask Add(string nameParam);
		IOsTask GetOrAdd(string nameParam);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsTask[] AddNewRange(string[] nameParams);
		IOsTask Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IOsTask element);
		void RemoveAt(int index);
		void Remove(IOsTask element);
		void RemoveRange(IOsTask[] elementsToRemove);
		int IndexOf(IOsTask element);
		IOsTask[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
