using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an itemized list or an enumerated list (ordered list).
	/// </summary>
	[Guid("6c38e730-8726-4acc-89f5-1fdfe743543d"), ComVisible(true)]
	public interface IList : IARObject, IDocumentViewSelectable, IPaginateable
	{
		#region Attribute Accessors

		/// <summary>
		/// This attribute specifies the type of the list.
		/// </summary>
		ListEnum Type
		{
			// Type decides whether the items render as itemized or enumerated. Only values of
			// ListEnum can be assigned.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element represents an item out of an itemized list. It is used by the ITEMIZEDLIST element.
		/// </summary>
		IItems Item
		{
			// Items are added through the collection's AddNew, because this property has no setter
			// and no SetNew method.
			get;
		}

		/// <summary>
		/// This element represents the VARIATION-POINT concept. It can be used by all model elements which need to support variant modeling.
		/// </summary>
		IVariationPoint VariationPoint
		{
			// Reading does not create the variation point. SetNewVariationPoint assigns a new one.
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
			// This flag is needed because a DateTime cannot be empty.
			get; set;
		}

		/// <summary>
		/// Metaclass ref: AdminData/AtpClass
		/// <br/>
		/// This attribute specifies an identification which user or which tool changed the entity the last time. The value of the id string might be set by a tool or manually by the user.
		/// </summary>
		string Si
		{
			// Si holds free-text editor identification.
			get; set;
		}

		/// <summary>
		/// This attribute specifies the view where the referenced ecuc parameter definition is reflected. Multiple instances are possible to support a multi viewpoint approach. It is also possible that more than one line reflect the same ECUC-PARAM-DEF.
		/// </summary>
		string View
		{
			// View is an unchecked string.
			get; set;
		}

		/// <summary>
		/// This attribute specifies for this object, whether whenever a page-break can be inserted.
		/// </summary>
		ChapterEnumBreakEnum Break_
		{
			// This mirrors IPaginateable.Break_, and both declarations must match.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the current block should be held on the same page as the previous block whenever enough space is available there.
		/// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
			// This mirrors IPaginateable.KeepWithPrevious, and both declarations must match.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Typed as object for late binding, so check its type before casting.
			get;
		}

		/// <summary>
		/// Returns the type name of this element (e.g. an instance of IDataConstr returns 'DataConstr').
		/// </summary>
		string ElementType
		{
			// The element's own type name.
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
