using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a sequence of characteristic values of a parameter in an overview table. It is used by PRMS.
	/// </summary>
	[Guid("1c7e9d42-865b-468d-b43e-e713f71323ab"), ComVisible(true)]
	public interface IPrmChars : IAutomationNamelessEntityList<IPrmChar>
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
		bool Contains(IPrmChar element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(IPrmChar element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		IPrmChar[] Elements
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
		void Remove(IPrmChar element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// The type name of the characteristic values held.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IPrmChar AddNew();
	}
}
