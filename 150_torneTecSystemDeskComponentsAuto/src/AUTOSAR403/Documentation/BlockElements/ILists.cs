using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an itemized list or an enumerated list (ordered list).
	/// </summary>
	[Guid("4d82becc-e3ca-48bd-a298-b61d32533a5a"), ComVisible(true)]
	public interface ILists : IAutomationNamelessEntityList<IList>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count gives the upper bound for indexing with RemoveAt.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(IList element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(IList element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		IList[] Elements
		{
			// This is a SAFEARRAY of IDispatch, so that COM scripts can enumerate the lists.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// The parent object which holds this list.
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// The application interface.
		/// </summary>
		IApplication Root
		{
			// Root gives access to the application from this collection.
			get;
		}

		/// <summary>
		/// Removes the given element from this list.
		/// </summary>
		void Remove(IList element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// The element type name of the lists held.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IList AddNew();
	}
}
