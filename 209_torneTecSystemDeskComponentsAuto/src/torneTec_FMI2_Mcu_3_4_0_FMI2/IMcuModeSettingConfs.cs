using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
	#region Interface
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("c655f06c-aba9-53d4-8b83-4a27eb3674d6")]
	public interface IMcuModeSettingConfs
		: IAutomationBase
	{
		IMcuModeSettingConf Add(
			string nameParam);
		IMcuModeSettingConf GetOrAdd(
			string nameParam);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IMcuModeSettingConf[] AddNewRange(
			string[] nameParams);
		IMcuModeSettingConf Item(
			string nameParam);
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(
			IMcuModeSettingConf element);
		void RemoveAt(
			int index);
		void Remove(
			IMcuModeSettingConf element);
		void RemoveRange(
			IMcuModeSettingConf[] elementsToRemove);
		int IndexOf(
			IMcuModeSettingConf element);
		IMcuModeSettingConf[] Elements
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
	} // IMcuModeSettingConfs
	#endregion Interface
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
