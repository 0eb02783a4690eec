using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a multi-language figure.
	/// <br/>
	/// Remark: The element was previously named FIGURE but due to conflicts with Literature model is changed to MLFIGURE. The XML tag name FIGURE is still preserved to avoid backwards compatibility issues.
	/// </summary>
	[Guid("7e0c800e-d1ee-4d2a-8e90-83320cb560f3"), ComVisible(true)]
	public interface IMlFigures : IAutomationNamelessEntityList<IMlFigure>
	{
		/// <summary>
		/// The number of elements in this list.
		/// </summary>
		int Count
		{
			// Count must agree with Elements and with the indexes RemoveAt accepts.
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the given element is part of this list.
		/// </summary>
		bool Contains(IMlFigure element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the given element.
		/// </summary>
		int IndexOf(IMlFigure element);

		/// <summary>
		/// All elements of this list.
		/// </summary>
		IMlFigure[] Elements
		{
			// This is a SAFEARRAY of IDispatch. The attribute is required for COM scripts to
			// enumerate the figures.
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
		void Remove(IMlFigure element);

		/// <summary>
		/// Returns the type name of the elements of this list.
		/// </summary>
		string ElementType
		{
			// The type name of the figures held, not of the list.
			get;
		}

		/// <summary>
		/// Creates a new element and adds it to this list.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMlFigure AddNew();
	}
}
