using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an item out of an itemized list. It is used by the ITEMIZEDLIST element.
	/// </summary>
	[Guid("97a70c58-1c8e-4450-8d6d-4fbffe80b575"), ComVisible(true)]
	public interface IItems : IAutomationNamelessEntityList<IItem>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count must agree with Elements and with the indexes used by RemoveAt and IndexOf. A
			// script looping from 0 to Count - 1 relies on that.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(IItem element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(IItem element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		IItem[] Elements
		{
			// Returned to COM as a SAFEARRAY of IDispatch pointers so that script hosts can
			// enumerate it. Changing the marshalling breaks late-bound callers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// The parent object which holds this list.
		/// </summary>
		object Parent
		{
			// This is the owner of the list, not the owner of the items. Each item reports its own
			// Parent.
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
		void Remove(IItem element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// This names the type of the contained items, not the type of the list, which differs
			// from ElementType on a single element.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IItem AddNew();
	}
}
