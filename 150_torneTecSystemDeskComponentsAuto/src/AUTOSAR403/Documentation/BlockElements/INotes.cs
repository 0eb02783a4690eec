using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a note.
	/// </summary>
	[Guid("9da171db-7bc7-468c-a65c-f862751dd408"), ComVisible(true)]
	public interface INotes : IAutomationNamelessEntityList<INote>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count must agree with Elements.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(INote element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(INote element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		INote[] Elements
		{
			// This is a SAFEARRAY of IDispatch for COM enumeration.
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
			// Root reaches the application object.
			get;
		}

		/// <summary>
		/// Removes the given element from this list.
		/// </summary>
		void Remove(INote element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// The type name of the notes held.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		INote AddNew();
	}
}
