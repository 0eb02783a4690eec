namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	/// <summary>
	/// Port groups can be looked up by name as well as by position, since both entity list base
	/// interfaces are inherited.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("f827e9b8-c6f7-4994-b96a-0723105d757e")]
	public interface IPortGroups : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IPortGroup>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IPortGroup>
	{
		/// <summary>
		/// Returns the number of elements of this list.
		/// </summary>
		int Count
		{
			// Count changes after AddNew, Remove, RemoveAt and Clear, so cache it only while the
			// list is not being edited.
			get;
		}
		/// <summary>
		/// Clears this list.
		/// </summary>
		void Clear();
		/// <summary>
		/// Checks whether the given element is in this list.
		/// </summary>
		/// <param name="element">The element to check.</param>
		/// <returns>True, if the element is included in the list.</returns>
		bool Contains(IPortGroup element);
		/// <summary>
		/// Removes an element at the specified index.
		/// </summary>
		/// <param name="index">The 0-based index of the element to delete.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Gets the index of an element within this list.
		/// </summary>
		/// <param name="element">The element to check.</param>
		/// <returns>The 0-base index of the element.</returns>
		int IndexOf(IPortGroup element);
		/// <summary>
		/// Returns all elements of the list.
		/// </summary>
		IPortGroup[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch so that scripting clients receive a plain
			// array of automation objects.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns all element names of the list.
		/// </summary>
		string[] Names
		{
			// Names returns names in list order, and Item(name) returns the matching element.
			get;
		}
		/// <summary>
		/// Returns an element by its name.
		/// </summary>
		/// <param name="nameParam">The name of the element.</param>
		IPortGroup Item(string nameParam);
		/// <summary>
		/// Returns the parent element of this element.
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// Returns the SystemDesk application.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		/// <summary>
		/// Removes an element from the model.
		/// </summary>
		/// <param name="element">The element to remove.</param>
		void Remove(IPortGroup element);
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Adds a new PortGroup element to the list.
		/// </summary>
		/// <returns>The newly created element.</returns>
		IPortGroup AddNew();
	}
}
