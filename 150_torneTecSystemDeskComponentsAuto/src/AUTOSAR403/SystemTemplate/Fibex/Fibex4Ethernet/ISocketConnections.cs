using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///
	///  List of SoCon describing a socket connection
	///
	/// </summary>
	[Guid("2DA15D3D-5111-4764-A098-2FD990418DC8"),ComVisible(true)]
	public interface ISocketConnections : IAutomationNamelessEntityList<ISocketConnection>
	{ 
		/// <summary>
        ///  Gets the current number of list items.
        /// </summary>
        new int Count { get;}
		/// <summary>
        ///  Removes all items from the list.
        /// </summary>
		new void Clear();
        /// <summary>
        ///  Determines whether the given element belongs to the list.
        /// </summary>
        /// <param name="element">
        /// Element to check
        /// </param>
        /// <return value>True if element belongs to the list, False otherwise.</return value>
        new bool Contains([MarshalAs(UnmanagedType.Interface)] ISocketConnection element);
        /// <summary>
        ///  Removes an item from the list, specified by its index.
        /// </summary>
        /// <param name="index">
        /// Index of the item to remove
        /// </param>
        new void RemoveAt(int index);
        /// <summary>
        ///  Returns the index of the specified item.
        /// </summary>
        /// <param name="element">
        /// Element to get index of
        /// </param>
        /// <return value>The index of the specified element; -1, if the element is not in the list.</return value>
        new int IndexOf([MarshalAs(UnmanagedType.Interface)] ISocketConnection element);
        /// <summary>
        /// </summary>
        new ISocketConnection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        /// <summary>
        /// Declared without "new", like the Parent member in the other socket lists, so this
        /// interface adds its own Parent member beside any inherited one.
        /// </summary>
        object Parent { get;}
        /// <summary>
        /// Root is added here without "new" and returns the application object that owns this list.
        /// </summary>
        IApplication Root { get;}
		/// <summary>
        /// </summary>
        /// <param name="element">
        /// Element to remove from the list
        /// </param>
        new void Remove([MarshalAs(UnmanagedType.Interface)] ISocketConnection element);
        /// <summary>
        /// </summary>
        new string ElementType { get;}
		/// <summary>
        ///  Adds a new item to the list.
        /// </summary>
        /// <return value>newly created object</return value>
        new ISocketConnection AddNew();
	} // End of interface ISocketConnections
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
