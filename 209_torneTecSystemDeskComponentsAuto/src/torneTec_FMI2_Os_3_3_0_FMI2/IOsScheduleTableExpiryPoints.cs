using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("0c2f71c2-df85-5d02-a75f-d55716fbbe83")]
	public interface IOsScheduleTableExpiryPoints : IAutomationBase
	{
		IOsScheduleTableExpiryPoint Add(string nameParam);
		IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);
		IOsScheduleTableExpiryPoint Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(IOsScheduleTableExpiryPoint element);
		void RemoveAt(int index);
		void Remove(IOsScheduleTableExpiryPoint element);
		void RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove);
		int IndexOf(IOsScheduleTableExpiryPoint element);
		IOsScheduleTableExpiryPoint[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
