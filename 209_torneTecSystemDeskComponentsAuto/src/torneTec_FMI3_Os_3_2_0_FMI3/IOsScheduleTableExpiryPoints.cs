using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// Collection of IOsScheduleTableExpiryPoint.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("607ecbb0-56d0-52cc-9859-c1895571c524")]
	[ComVisible(true)]
	public interface IOsScheduleTableExpiryPoints : IAutomationBase
	{
		/// <summary>
		/// Operation Add
		/// </summary>
		/// <returns>IOsScheduleTableExpiryPoint</returns>
		IOsScheduleTableExpiryPoint Add([MarshalAs (UnmanagedType.BStr)]string nameParam);

		/// <summary>
		/// Operation GetOrAdd
		/// </summary>
		/// <returns>IOsScheduleTableExpiryPoint</returns>
		IOsScheduleTableExpiryPoint GetOrAdd([MarshalAs (UnmanagedType.BStr)]string nameParam);

		/// <summary>
		/// Operation AddNewRange
		/// </summary>
		/// <returns>IOsScheduleTableExpiryPoint[]</returns>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);

		IOsScheduleTableExpiryPoint Item([MarshalAs (UnmanagedType.BStr)]string nameParam);

		/// <summary>
		/// Property Count
		/// </summary>
		/// <returns>int</returns>
		[get:ComVisible(true)]
		int Count
		{
			get;
		}

		/// <summary>
		/// Operation Clear
		/// </summary>
		void Clear();

		/// <summary>
		/// Operation Contains
		/// </summary>
		/// <returns>bool</returns>
		bool Contains(IOsScheduleTableExpiryPoint element);

		/// <summary>
		/// Operation RemoveAt
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Operation Remove
		/// </summary>
		void Remove(IOsScheduleTableExpiryPoint element);

		/// <summary>
		/// Operation RemoveRange
		/// </summary>
		void RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove);

		/// <summary>
		/// Operation IndexOf
		/// </summary>
		/// <returns>int</returns>
		int IndexOf(IOsScheduleTableExpiryPoint element);

		/// <summary>
		/// Property Elements
		/// </summary>
		/// <returns>IOsScheduleTableExpiryPoint[]</returns>
		[get:ComVisible(true)]
		IOsScheduleTableExpiryPoint[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Property Names
		/// </summary>
		/// <returns>string[]</returns>
		[get:ComVisible(true)]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Operation SortByIntParameter
		/// </summary>
		void SortByIntParameter([MarshalAs (UnmanagedType.BStr)]string parameterName);

		/// <summary>
		/// Property Parent
		/// </summary>
		/// <returns>object</returns>
		[get:ComVisible(true)]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Property Root
		/// </summary>
		/// <returns>IApplication</returns>
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
