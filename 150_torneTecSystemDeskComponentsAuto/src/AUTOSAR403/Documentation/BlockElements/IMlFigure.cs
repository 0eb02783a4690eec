using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a multi-language figure.
	/// <br/>
	/// Remark: The element was previously named FIGURE but due to conflicts with Literature model is changed to MLFIGURE. The XML tag name FIGURE is still preserved to avoid backwards compatibility issues.
	/// </summary>
	[Guid("444763ab-b6c8-46c5-94a9-d2dfd3eb956d"), ComVisible(true)]
	public interface IMlFigure : IARObject, IDocumentViewSelectable, IPaginateable
	{
		#region Attribute Accessors

		/// <summary>
		/// This attribute specifies whether the figure should be framed.
		/// </summary>
		FrameEnum Frame
		{
			// Only FrameEnum values are accepted.
			get; set;
		}

		/// <summary>
		/// This attribute specifies a helping entry, i.e. reference to some information which may be helpful for the target audience.
		/// </summary>
		string HelpEntry
		{
			// HelpEntry is free text.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the figure spans over the whole page.
		/// </summary>
		PgwideEnum Pgwide
		{
			// Only PgwideEnum values are accepted.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element is the figure caption.
		/// </summary>
		ICaption FigureCaption
		{
			// The caption is not created on read. SetNewFigureCaption replaces any existing
			// caption.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ICaption SetNewFigureCaption();

		/// <summary>
		/// This element represents the composition of graphic elements with map areas.
		/// </summary>
		ILGraphics LGraphic
		{
			// A figure can hold several graphics, each tied to a language through ILGraphic.L. Add
			// them through the collection.
			get;
		}

		/// <summary>
		/// This element represents a multi-line, environment-specific, predefined (or 'pre-formatted') textual material.
		/// </summary>
		IMultiLanguageVerbatim Verbatim
		{
			// Reading does not create the verbatim text. Use SetNewVerbatim to assign it.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMultiLanguageVerbatim SetNewVerbatim();

		/// <summary>
		/// This element represents the VARIATION-POINT concept. It can be used by all model elements which need to support variant modeling.
		/// </summary>
		IVariationPoint VariationPoint
		{
			// Reading does not create the variation point. Use SetNewVariationPoint to assign it.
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

		/// <summary>
		/// Metaclass ref: AdminData/AtpClass
		/// <br/>
		/// This attribute specifies an identification which user or which tool changed the entity the last time. The value of the id string might be set by a tool or manually by the user.
		/// </summary>
		string Si
		{
			// Si is free-text editor identification.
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
			// Must match IPaginateable.Break_.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the current block should be held on the same page as the previous block whenever enough space is available there.
		/// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
			// Must match IPaginateable.KeepWithPrevious.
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
