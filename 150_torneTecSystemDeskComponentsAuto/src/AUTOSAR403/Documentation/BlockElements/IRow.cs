using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a row in a table.
	/// It is part of the overall definition of the table concept.
	/// </summary>
	[Guid("f7968d3d-4e42-4cf0-b186-1c7db437b281"), ComVisible(true)]
	public interface IRow : IARObject
	{
		#region Attribute Accessors

		/// <summary>
		/// Determines whether a partial border is drawn on the bottom edge of the cell, indicating that the corresponding row is a table's last row.
		/// <br/>
		/// 0 = No line is drawn; 1 = A line is drawn.
		/// </summary>
		string Rowsep
		{
			// Held as a string, so values other than 0 and 1 are not rejected by this interface.
			get; set;
		}

		/// <summary>
		/// This attribute defines vertical alignment of a table.
		/// </summary>
		ValignEnum Valign
		{
			// Only ValignEnum values are accepted.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element represents an entry (cell) in a table.
		/// It is part of the overall definition of the table concept.
		/// </summary>
		IEntrys Entry
		{
			// Cells are added through the collection, because this property has no SetNew method.
			get;
		}

		/// <summary>
		/// This element represents the VARIATION-POINT concept. It can be used by all model elements which need to support variant modeling.
		/// </summary>
		IVariationPoint VariationPoint
		{
			// Reading does not create the variation point. SetNewVariationPoint assigns it.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IVariationPoint SetNewVariationPoint();

		#endregion

		#region Overrides of ARObject

		/// <summary>
		/// Interface to the validation mechanism
		/// </summary>
		IValidationManager Validate
		{
			// Validation is reached through the manager object.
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
			// T is valid only while IsTDefined is true.
			get; set;
		}

		/// <summary>
		/// Indicates if this attribute has been written at least once.
		/// </summary>
		bool IsTDefined
		{
			// This flag records whether T has been written.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Typed as object, so check before casting.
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
