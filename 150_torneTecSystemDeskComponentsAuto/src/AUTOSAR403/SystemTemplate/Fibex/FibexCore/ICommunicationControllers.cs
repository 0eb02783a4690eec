/*
 * Exposes a list of communication controllers to COM clients, combining the generic list
 * operations (Count, Clear, Contains, IndexOf, Remove, RemoveAt, lookup by name) with one creator
 * and one typed array per controller kind. This interface has no generic AddNew, so from COM a
 * controller is created through the six AddNew methods for CAN, Ethernet, FlexRay, LIN master, LIN
 * slave and TTCAN. IEcuInstance.CommControllers hands out this list.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("00988745-ab32-4533-a2ac-6389893ef8a2")]
	public interface ICommunicationControllers : IAutomationEntityList<ICommunicationController>, IAutomationNamelessEntityList<ICommunicationController>, IAutomationBase
	{
		new int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(ICommunicationController element);

		new void RemoveAt(int index);

		new int IndexOf(ICommunicationController element);

		/// <summary>
		/// Returned as a SAFEARRAY of IDispatch pointers, so late-bound clients receive each
		/// controller as a dispatch object; the typed arrays below use the same marshalling.
		/// </summary>
		new ICommunicationController[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new string[] Names
		{
			get;
		}

		/// <summary>
		/// Lookup by name, the counterpart of the Names array above.
		/// </summary>
		new ICommunicationController Item(string nameParam);

		new object Parent
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new void Remove(ICommunicationController element);

		new string ElementType
		{
			get;
		}

		/// <summary>
		/// Each AddNew method returns the created controller as its concrete type, so callers can
		/// set bus-specific members without a cast.
		/// </summary>
		ICanCommunicationController AddNewCanCommunicationController();

		ICanCommunicationController[] CanCommunicationControllers
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		IEthernetCommunicationController AddNewEthernetCommunicationController();

		IEthernetCommunicationController[] EthernetCommunicationControllers
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		IFlexrayCommunicationController AddNewFlexrayCommunicationController();

		IFlexrayCommunicationController[] FlexrayCommunicationControllers
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		ILinMaster AddNewLinMaster();

		ILinMaster[] LinMasters
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		ILinSlave AddNewLinSlave();

		ILinSlave[] LinSlaves
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		ITtcanCommunicationController AddNewTtcanCommunicationController();

		ITtcanCommunicationController[] TtcanCommunicationControllers
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

	}
}
