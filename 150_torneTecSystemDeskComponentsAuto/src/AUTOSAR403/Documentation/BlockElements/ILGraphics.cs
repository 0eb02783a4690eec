using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents the composition of graphic elements with map areas. It is used by MLFIGURE and MLFORMULA.
	/// </summary>
	[Guid("8dcbf3af-dc5b-42fe-9e3a-da0984213ab2"), ComVisible(true)]
	public interface ILGraphics : IAutomationNamelessEntityList<ILGraphic>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count must match the length of Elements, since scripts index with it.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(ILGraphic element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(ILGraphic element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		ILGraphic[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch so that script hosts can read the array. Keep
			// this attribute if the element type changes.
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
			// Root leads back to the application object from any list, so a script holding only
			// this list can still reach the whole model.
			get;
		}

		/// <summary>
		/// Removes the given element from this list.
		/// </summary>
		void Remove(ILGraphic element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// This returns the type name of the graphics held, not the name of the list interface.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ILGraphic AddNew();
	}
}
