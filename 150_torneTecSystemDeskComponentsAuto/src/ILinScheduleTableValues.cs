/*
 * Declares the COM list of LIN schedule table values, the type that
 * ILinPhysicalChannelValue.ScheduleTables returns. Entries are added and looked up by name and
 * removed by element or index.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinScheduleTableValues interface.
	[GuidAttribute("2f9caa05-f816-40fb-a842-4456ecd2d899")]
	[ComVisibleAttribute(true)]
	public interface ILinScheduleTableValues: IAutomationEntityList<ILinScheduleTableValue>, IAutomationNamelessEntityList<ILinScheduleTableValue>, IAutomationBase {
		void Clear();
		bool Contains(ILinScheduleTableValue element);
		int Count { get; }
		ILinScheduleTableValue Item(string nameParam);
		ILinScheduleTableValue Add(string nameParam);
		int IndexOf(ILinScheduleTableValue element);
		ILinScheduleTableValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Root has a setter here, while the physical channel list declares Root as get-only.
		/// </summary>
		IApplication Root { get; set; }
		void Remove(ILinScheduleTableValue element);
		object Parent { get; }
		void RemoveAt(int index);
	}
}
