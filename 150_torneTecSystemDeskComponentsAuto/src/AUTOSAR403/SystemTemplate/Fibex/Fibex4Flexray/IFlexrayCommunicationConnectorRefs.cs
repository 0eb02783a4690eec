using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  Communication connector references.
	///  List of connected connectors.
	/// </summary>
	[Guid("C969D4EE-C41A-4DFB-B75B-1B49DC8D151C"),ComVisible(true)]
	public interface IFlexrayCommunicationConnectorRefs : IAutomationEntityList<IFlexrayCommunicationConnector>, IAutomationReferenceList<IFlexrayCommunicationConnector>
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
        new bool Contains([MarshalAs(UnmanagedType.Interface)] IFlexrayCommunicationConnector element);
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
        new int IndexOf([MarshalAs(UnmanagedType.Interface)] IFlexrayCommunicationConnector element);
        /// <summary>
        /// </summary>
        new IFlexrayCommunicationConnector[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        /// <summary>
        /// Names lists the names of the referenced connectors. Item looks up a single connector by
        /// one of these names.
        /// </summary>
        new string[] Names { get;}
		/// <summary>
        /// </summary>
        /// <param name="nameParam">
        /// </param>
        new IFlexrayCommunicationConnector Item(string nameParam);
        /// <summary>
        ///  returns the full target path depending on the element's index or null.
        /// </summary>
        /// <param name="index">
        /// the index relates to the Elements property
        /// </param>
        /// <return value>the full target path or null</return value>
        new string RefPathForIndex(int index);
        /// <summary>
        ///  returns the XML element name of the target instance depending on the element's index or null.
        /// </summary>
        /// <param name="index">
        /// the index relates to the Elements property
        /// </param>
        /// <return value>XML element type or null</return value>
        new string RefBaseForIndex(int index);
        /// <summary>
        ///  returns Destination of the target instance depending on the element's index or null.
        /// </summary>
        /// <param name="index">
        /// the index relates to the Elements property
        /// </param>
        /// <return value>XML element type or null</return value>
        new string RefDestForIndex(int index);
        /// <summary>
        ///  returns the access kind depending on the element's index.
        /// </summary>
        /// <param name="index">
        /// the index relates to the Elements property
        /// </param>
        /// <return value>access kind</return value>
        new ORTargetAccessErrorKind RefStateForIndex(int index);
        /// <summary>
        /// Declared without "new", so this Parent sits next to any Parent inherited from the two
        /// list bases.
        /// </summary>
        object Parent { get;}
        /// <summary>
        /// Root is added here without "new" and returns the application object.
        /// </summary>
        IApplication Root { get;}
		/// <summary>
        /// </summary>
        /// <param name="element">
        /// Element to remove from the list
        /// </param>
        new void Remove([MarshalAs(UnmanagedType.Interface)] IFlexrayCommunicationConnector element);
        /// <summary>
        /// </summary>
        new string ElementType { get;}
		/// <summary>
        /// </summary>
        /// <param name="item">
        /// </param>
        new void Add([MarshalAs(UnmanagedType.Interface)] IFlexrayCommunicationConnector item);
        /// <summary>
        /// </summary>
        /// <param name="autosarPath">
        /// </param>
        /// <param name="dest">
        /// the xml element's type, for instance, "FLEXRAY-COMMUNICATION-CONNECTOR"
        /// </param>
        /// <param name="baseName">
        /// the name attribute
        /// </param>
        new void AddByPath(string autosarPath, string dest, string baseName);
	} // End of interface IFlexrayCommunicationConnectorRefs
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
