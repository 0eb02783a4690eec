using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	///
	///  List of all IPDU identifiers in a SoConIPduIdentifierSet
	///
	/// </summary>
	[Guid("3621364A-9583-4ee9-A3E9-95C5EB2200A0"),ComVisible(true)]
	public interface ISocketConnectionIpduIdentifiers : IAutomationNamelessEntityList<ISocketConnectionIpduIdentifier>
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
        new bool Contains([MarshalAs(UnmanagedType.Interface)] ISocketConnectionIpduIdentifier element);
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
        new int IndexOf([MarshalAs(UnmanagedType.Interface)] ISocketConnectionIpduIdentifier element);
        /// <summary>
        /// </summary>
        new ISocketConnectionIpduIdentifier[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        /// <summary>
        /// Declared without "new", so this Parent adds a member of its own next to any Parent
        /// inherited from the list base; COM callers reach the one exposed on this interface.
        /// </summary>
        object Parent { get;}
        /// <summary>
        /// Also declared without "new", giving the list its own Root member that returns the
        /// application object.
        /// </summary>
        IApplication Root { get;}
		/// <summary>
        /// </summary>
        /// <param name="element">
        /// Element to remove from the list
        /// </param>
        new void Remove([MarshalAs(UnmanagedType.Interface)] ISocketConnectionIpduIdentifier element);
        /// <summary>
        /// </summary>
        new string ElementType { get;}
		/// <summary>
        ///  Adds a new item to the list.
        /// </summary>
        /// <return value>newly created object</return value>
        new ISocketConnectionIpduIdentifier AddNew();
	} // End of interface ISocketConnectionIpduIdentifiers
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
