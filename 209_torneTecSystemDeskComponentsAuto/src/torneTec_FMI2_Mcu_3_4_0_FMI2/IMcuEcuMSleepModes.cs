using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
	#region Interface
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ef63779c-7dc1-5e04-9e7b-7223c7204479")]
	public interface IMcuEcuMSleepModes
		: IAutomationBase
	{
		IMcuEcuMSleepMode Add(
			string nameParam);
		IMcuEcuMSleepMode GetOrAdd(
			string nameParam);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IMcuEcuMSleepMode[] AddNewRange(
			string[] nameParams);
		IMcuEcuMSleepMode Item(
			string nameParam);
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(
			IMcuEcuMSleepMode element);
		void RemoveAt(
			int index);
		void Remove(
			IMcuEcuMSleepMode element);
		void RemoveRange(
			IMcuEcuMSleepMode[] elementsToRemove);
		int IndexOf(
			IMcuEcuMSleepMode element);
		IMcuEcuMSleepMode[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{
			get;
		}
		void SortByIntParameter(
			string parameterName);
		object Parent
		{
			get;
		}
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	} // IMcuEcuMSleepModes
	#endregion Interface
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
