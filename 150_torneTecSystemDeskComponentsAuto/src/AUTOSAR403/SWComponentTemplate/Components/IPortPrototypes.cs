namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
	/// <summary>
	/// Port lists allow lookup by name and by index, and also create ports by direction through
	/// AddNewPPortPrototype and AddNewRPortPrototype.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("916e02b0-b907-4054-9929-70f9b8b40779")]
	public interface IPortPrototypes : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IPortPrototype>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IPortPrototype>
	{
		/// <summary>
		/// Returns the number of elements of this list.
		/// </summary>
		int Count
		{
			// Count covers P- and R-ports together.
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
		bool Contains(IPortPrototype element);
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
		int IndexOf(IPortPrototype element);
		/// <summary>
		/// Returns all elements of the list.
		/// </summary>
		IPortPrototype[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns all element names of the list.
		/// </summary>
		string[] Names
		{
			// Names spans all ports in list order.
			get;
		}
		/// <summary>
		/// Returns an element by its name.
		/// </summary>
		/// <param name="nameParam">The name of the element.</param>
		IPortPrototype Item(string nameParam);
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
		void Remove(IPortPrototype element);
		/// <summary>
		/// Returns the type of this element.
		/// </summary>
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Adds a new PPortPrototype element to this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		IPPortPrototype AddNewPPortPrototype();
		/// <summary>
		/// Returns all existing elements of PPortPrototype in this element set.
		/// </summary>
		IPPortPrototype[] PPortPrototypes
		{
			// PPortPrototypes returns only the provided ports, a subset of Elements.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Adds a new RPortPrototype element to this element set.
		/// </summary>
		/// <returns>Newly created element.</returns>
		IRPortPrototype AddNewRPortPrototype();
		/// <summary>
		/// Returns all existing elements of RPortPrototype in this element set.
		/// </summary>
		IRPortPrototype[] RPortPrototypes
		{
			// RPortPrototypes returns only the required ports, a subset of Elements.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
