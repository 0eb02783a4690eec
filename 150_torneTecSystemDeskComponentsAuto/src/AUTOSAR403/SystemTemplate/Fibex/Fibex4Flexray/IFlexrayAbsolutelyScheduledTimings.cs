using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  List of Flexray timings to be considered for the time triggered transmission on FlexRay.
	///
	/// </summary>
	[Guid("7F209152-E6B5-4E9B-B8C5-455DB28017CC"),ComVisible(true)]
	public interface IFlexrayAbsolutelyScheduledTimings : IAutomationNamelessEntityList<IFlexrayAbsolutelyScheduledTiming>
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
        new bool Contains([MarshalAs(UnmanagedType.Interface)] IFlexrayAbsolutelyScheduledTiming element);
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
        new int IndexOf([MarshalAs(UnmanagedType.Interface)] IFlexrayAbsolutelyScheduledTiming element);
        /// <summary>
        /// </summary>
        new IFlexrayAbsolutelyScheduledTiming[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
        /// <summary>
        /// Added without "new", so this Parent member sits next to any Parent inherited from the
        /// generic list.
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
        new void Remove([MarshalAs(UnmanagedType.Interface)] IFlexrayAbsolutelyScheduledTiming element);
        /// <summary>
        /// </summary>
        new string ElementType { get;}
		/// <summary>
        ///  Adds a new item to the list.
        /// </summary>
        /// <return value>newly created object</return value>
        new IFlexrayAbsolutelyScheduledTiming AddNew();
	} // End of interface IFlexrayAbsolutelyScheduledTimings
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
