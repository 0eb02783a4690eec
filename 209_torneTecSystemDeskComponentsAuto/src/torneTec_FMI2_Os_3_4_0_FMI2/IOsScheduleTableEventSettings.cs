using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("da1caace-c639-5ab5-b2ce-71f80ce4c00f")]
	public interface IOsScheduleTableEventSettings :  IAutomationBase
	{
		IOsScheduleTableEventSetting Add( System.String nameParam);
		IOsScheduleTableEventSetting GetOrAdd( System.String nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IOsScheduleTableEventSetting[] AddNewRange( System.String[] nameParams);
		IOsScheduleTableEventSetting Item( System.String nameParam);
		System.Int32 Count
		{
			get;
		}
		void Clear();
		System.Boolean Contains( IOsScheduleTableEventSetting element);
		void RemoveAt( System.Int32 index);
		void Remove( IOsScheduleTableEventSetting element);
		void RemoveRange( IOsScheduleTableEventSetting[] elementsToRemove);
		System.Int32 IndexOf( IOsScheduleTableEventSetting element);
		IOsScheduleTableEventSetting[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		System.String[] Names
		{
			get;
		}
		void SortByIntParameter( System.String parameterName);
		System.Object Parent
		{
			get;
		}
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
