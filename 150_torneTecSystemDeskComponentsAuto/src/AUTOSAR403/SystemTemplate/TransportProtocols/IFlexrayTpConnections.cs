/*
 * COM-visible list of FlexRay TP connections; entries carry no name, so they are created with
 * AddNew and reached only by index or by instance through IndexOf and Contains.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("a6ddf429-78cf-4d21-89f7-62c77038b80a")]
	public interface IFlexrayTpConnections : IAutomationNamelessEntityList<IFlexrayTpConnection>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IFlexrayTpConnection element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayTpConnection element);

		IFlexrayTpConnection[] Elements
		{
			// Hands the array to COM as a SAFEARRAY of IDispatch pointers, so late-bound clients
			// can iterate it.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IFlexrayTpConnection element);

		new string ElementType { get; }

		new IFlexrayTpConnection AddNew();
	}
}
