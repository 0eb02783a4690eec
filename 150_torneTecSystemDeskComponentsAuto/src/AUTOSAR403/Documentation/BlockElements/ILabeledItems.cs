using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an item out of a labeled list. It is used by the LABELEDLIST element.
	/// </summary>
	[Guid("2ec7b757-b5a4-44d8-a66d-e17607fa6ed6"), ComVisible(true)]
	public interface ILabeledItems : IAutomationNamelessEntityList<ILabeledItem>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count gives the upper bound for RemoveAt and for looping over Elements.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(ILabeledItem element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(ILabeledItem element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		ILabeledItem[] Elements
		{
			// This is a SAFEARRAY of IDispatch for COM scripts. Altering the MarshalAs breaks
			// enumeration from script hosts.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// The parent object which holds this list.
		/// </summary>
		object Parent
		{
			// Parent is the owner of the list, usually a labeled list.
			get;
		}

		/// <summary>
		/// The application interface.
		/// </summary>
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes the given element from this list.
		/// </summary>
		void Remove(ILabeledItem element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// ElementType names the item type held, not the list.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ILabeledItem AddNew();
	}
}
