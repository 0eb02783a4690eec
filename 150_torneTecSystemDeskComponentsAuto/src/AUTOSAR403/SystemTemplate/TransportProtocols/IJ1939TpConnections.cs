/*
 * COM-visible list of unnamed J1939 TP connections, accessed by index or instance and extended
 * with AddNew.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("64c2a4da-4713-4b79-9e97-423c0f6e2fc3")]
	public interface IJ1939TpConnections : IAutomationNamelessEntityList<IJ1939TpConnection>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IJ1939TpConnection element);

		void RemoveAt(int index);

		int IndexOf(IJ1939TpConnection element);

		IJ1939TpConnection[] Elements
		{
			// Exposed to COM as a SAFEARRAY of IDispatch pointers, so script clients can iterate
			// the connections.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IJ1939TpConnection element);

		new string ElementType { get; }

		new IJ1939TpConnection AddNew();
	}
}
