using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("41d86ffc-3cf3-536b-bc5c-501ffa5667fd")]
	public interface IOsTimeConstants : IAutomationBase
	{
		IOsTimeConstant Add(string nameParam);
		IOsTimeConstant GetOrAdd(string nameParam);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsTimeConstant[] AddNewRange(string[] nameParams);
		IOsTimeConstant Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IOsTimeConstant element);
		void RemoveAt(int index);
		void Remove(IOsTimeConstant element);
		void RemoveRange(IOsTimeConstant[] elementsToRemove);
		int IndexOf(IOsTimeConstant element);
		IOsTimeConstant[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
