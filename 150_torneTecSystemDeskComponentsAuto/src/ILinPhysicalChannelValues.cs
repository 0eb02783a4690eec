/*
 * Declares the COM list contract for LIN physical channel values: new channels are added by name,
 * and existing ones are found, indexed, removed or exported.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// ILinPhysicalChannelValues interface.
	[GuidAttribute("df7a8b3f-9156-49c3-9b33-ccdb5e849611")]
	[ComVisibleAttribute(true)]
	public interface ILinPhysicalChannelValues: IAutomationEntityList<ILinPhysicalChannelValue>, IAutomationNamelessEntityList<ILinPhysicalChannelValue>, IAutomationBase {
		void Clear();
		bool Contains(ILinPhysicalChannelValue element);
		int Count { get; }
		ILinPhysicalChannelValue Item(string nameParam);
		/// <summary>
		/// Add takes only a name and returns an ILinPhysicalChannelValue, so any further settings
		/// are made on the returned object.
		/// </summary>
		ILinPhysicalChannelValue Add(string nameParam);
		int IndexOf(ILinPhysicalChannelValue element);
		ILinPhysicalChannelValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		IApplication Root { get; }
		void Remove(ILinPhysicalChannelValue element);
		object Parent { get; }
		void RemoveAt(int index);
	}
}
