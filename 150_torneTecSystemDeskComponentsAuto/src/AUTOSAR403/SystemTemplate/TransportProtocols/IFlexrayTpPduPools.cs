/*
 * COM-visible list of FlexRay TP PDU pools; because pools are named, the list offers Names and
 * lookup with Item besides index and instance access, and AddNew to create entries.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("47b3cc05-42f4-46fd-a7f1-477e7518b119")]
	public interface IFlexrayTpPduPools : IAutomationEntityList<IFlexrayTpPduPool>, IAutomationNamelessEntityList<IFlexrayTpPduPool>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IFlexrayTpPduPool element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayTpPduPool element);

		IFlexrayTpPduPool[] Elements
		{
			// Marshalled to COM as a SAFEARRAY of IDispatch pointers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		IFlexrayTpPduPool Item(string nameParam);

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IFlexrayTpPduPool element);

		new string ElementType { get; }

		new IFlexrayTpPduPool AddNew();
	}
}
