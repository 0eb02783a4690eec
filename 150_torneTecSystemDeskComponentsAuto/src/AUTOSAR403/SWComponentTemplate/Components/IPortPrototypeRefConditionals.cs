namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	/// <summary>
	/// The list has no name-based lookup because its entries are nameless references; use Elements
	/// or IndexOf instead.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("14d8609b-8745-4237-81fb-b5faa894741b")]
	public interface IPortPrototypeRefConditionals : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IPortPrototypeRefConditional>
	{
		/// <summary>
		/// Returns the number of elements of this list.
		/// </summary>
		int Count
		{
			// Count reflects the current number of conditional references.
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
		bool Contains(IPortPrototypeRefConditional element);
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
		int IndexOf(IPortPrototypeRefConditional element);
		/// <summary>
		/// Returns all elements of the list.
		/// </summary>
		IPortPrototypeRefConditional[] Elements
		{
			// A SAFEARRAY of IDispatch lets late-bound scripting clients iterate the entries.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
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
			// Root returns the application object.
			get;
		}
		/// <summary>
		/// Removes an element from the model.
		/// </summary>
		/// <param name="element">The element to remove.</param>
		void Remove(IPortPrototypeRefConditional element);
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Adds a new PortPrototypeRefConditional element to the list.
		/// </summary>
		/// <returns>The newly created element.</returns>
		IPortPrototypeRefConditional AddNew();
	}
}
