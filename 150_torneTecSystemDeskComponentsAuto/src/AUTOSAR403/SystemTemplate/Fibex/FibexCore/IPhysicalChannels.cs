namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region PhysicalChannels
	/// <summary>
	/// Channels contains the collection of the different physical channels which are defined for a communication system.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("682fdb96-9d98-4aff-8c01-e6aaa1633e11")]
	public interface IPhysicalChannels : IAutomationEntityList<IPhysicalChannel>, IAutomationNamelessEntityList<IPhysicalChannel>, IAutomationBase
	{
		/// <summary>
		/// This list owns its channels: removing an entry removes the channel, unlike
		/// IPhysicalChannelRefs.
		/// </summary>
		new int Count {get;}
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		new void Clear();
		/// <summary>
		/// Checks whether the specified element is in this instance.
		/// </summary>
		/// <param name="element">The element to look for.</param>
		/// <returns></returns>
		new bool Contains(IPhysicalChannel element);

		/// <summary>
		/// Removes the element at the specified position from the collection.
		/// </summary>
		/// <param name="index">The index of the element to be removed.</param>
		new void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the specified element.
		/// </summary>
		/// <param name="element">The element whose index is to be retrieved.</param>
		/// <returns>An integer representing the element's index. If element does not exist, -1 is returned.</returns>
		new int IndexOf(IPhysicalChannel element);

		new IPhysicalChannel[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new string[] Names{
			get;}

		/// <summary>
		/// Finds a channel by short name across all bus types in the list.
		/// </summary>
		new IPhysicalChannel Item(string nameParam);

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(IPhysicalChannel element);

		new string ElementType {get;}



		/// <summary>
		/// The base type is abstract, so there is no plain AddNew; each AddNew method creates and
		/// appends one concrete channel kind.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel AddNewCanPhysicalChannel();


		/// <summary>
		/// Only the CAN channels of this list, filtered from Elements; the other typed arrays work
		/// the same way per bus type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel[] CanPhysicalChannels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel AddNewEthernetPhysicalChannel();


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel[] EthernetPhysicalChannels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel();


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel[] FlexrayPhysicalChannels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel AddNewLinPhysicalChannel();


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel[] LinPhysicalChannels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}


		/// <summary>
		/// TTCAN channels have their own creator and their own array, separate from plain CAN.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel AddNewTtcanPhysicalChannel();


		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel[] TtcanPhysicalChannels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

	}
	#endregion
}
