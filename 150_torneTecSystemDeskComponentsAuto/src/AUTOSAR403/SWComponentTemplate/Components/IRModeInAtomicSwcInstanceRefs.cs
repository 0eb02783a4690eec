namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	/// <summary>
	/// Nameless list: entries are reached by index or by Elements, not by name.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b7658ef6-8591-4212-94f1-840d73d0475f")]
	public interface IRModeInAtomicSwcInstanceRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IRModeInAtomicSwcInstanceRef>
	{
		/// <summary>
		/// Returns the number of elements of this list.
		/// </summary>
		int Count
		{
			// Count is current only until the next add or remove.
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
		bool Contains(IRModeInAtomicSwcInstanceRef element);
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
		int IndexOf(IRModeInAtomicSwcInstanceRef element);
		/// <summary>
		/// Returns all elements of the list.
		/// </summary>
		IRModeInAtomicSwcInstanceRef[] Elements
		{
			// Returned as a SAFEARRAY of IDispatch for scripting clients.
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
			// Root gives access to the application.
			get;
		}
		/// <summary>
		/// Removes an element from the model.
		/// </summary>
		/// <param name="element">The element to remove.</param>
		void Remove(IRModeInAtomicSwcInstanceRef element);
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Adds a new RModeInAtomicSWCInstanceRef element to the list.
		/// </summary>
		/// <returns>The newly created element.</returns>
		IRModeInAtomicSwcInstanceRef AddNew();
	}
}
