using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents the composition of graphic elements with map areas. It is used by MLFIGURE and MLFORMULA.
	/// </summary>
	[Guid("71e65c8b-725d-4314-b064-6f1fce7d3a24"), ComVisible(true)]
	public interface ILGraphic : IARObject, ILanguageSpecific
	{
		#region Object Accessors

		/// <summary>
		/// This element is used to include an external graphic file.
		/// </summary>
		IGraphic Graphic
		{
			// Reads only. SetNewGraphic creates a graphic and assigns it, replacing what this
			// property held.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IGraphic SetNewGraphic();

		/// <summary>
		/// Together with GRAPHIC, the MAP element is used to produce graphics with explicit-coordinate clickable 'hot' areas defined by shapes.
		/// </summary>
		IMap Map
		{
			// The map makes sense only together with the graphic, because its areas refer to
			// coordinates on that graphic. Neither accessor creates the other.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMap SetNewMap();

		#endregion

		#region Overrides of ARObject

		/// <summary>
		/// Interface to the validation mechanism
		/// </summary>
		IValidationManager Validate
		{
			// The validation manager is reached through a property, as on every element in this
			// namespace.
			get;
		}

		#endregion

		#region Attribute Accessors

		/// <summary>
		/// The textual content of this element.
		/// </summary>
		string S
		{
			get; set;
		}

		/// <summary>
		/// This attribute specifies a time stamp (date and time of the day) which identifies the revision of the entity at the point in time where the entity was changed the last time. The value of the time stamp might be set by a tool or manually by the user.
		/// </summary>
		DateTime T
		{
			// The revision stamp is valid only while IsTDefined is true. Otherwise the DateTime
			// holds a value that was never set.
			get; set;
		}

		/// <summary>
		/// Indicates if this attribute has been written at least once.
		/// </summary>
		bool IsTDefined
		{
			// A DateTime cannot be null, so this flag records whether T was written.
			get; set;
		}

		/// <summary>
		/// The language of this element.
		/// </summary>
		LEnum L
		{
			// The language comes from ILanguageSpecific. It is what tells one graphic in an
			// LGraphics list apart from another in a different language.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Typed as object because COM scripts bind late. The owner is normally the LGraphics
			// list or its holder, so cast only after checking.
			get;
		}

		/// <summary>
		/// Returns the type name of this element (e.g. an instance of IDataConstr returns 'DataConstr').
		/// </summary>
		string ElementType
		{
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
		/// Removes this element from parent's parent collection if possible.
		/// </summary>
		/// <returns>True if the element could be removed.</returns>
		bool Delete();

		#endregion
	}
}
