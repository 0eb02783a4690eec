using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element is a list of items which are valuated by assigned item labels.
	/// </summary>
	[Guid("6782c0ca-9b44-4f5b-b772-fdf65ed7f502"), ComVisible(true)]
	public interface ILabeledLists : IAutomationNamelessEntityList<ILabeledList>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count must agree with Elements and with the index range of RemoveAt.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(ILabeledList element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(ILabeledList element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		ILabeledList[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch for COM clients. Keep the attribute when
			// editing.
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
			// Root reaches the application object from this collection.
			get;
		}

		/// <summary>
		/// Removes the given element from this list.
		/// </summary>
		void Remove(ILabeledList element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// The name of the labeled-list type held, not of this collection.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ILabeledList AddNew();
	}
}
