using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents a multi-language formula.
	/// </summary>
	[Guid("be949f3e-0c63-4dfb-a347-a1e27e41e501"), ComVisible(true)]
	public interface IMlFormula : IARObject, IDocumentViewSelectable, IPaginateable
	{
		#region Object Accessors

		/// <summary>
		/// This element is the formula caption.
		/// </summary>
		ICaption FormulaCaption
		{
			// Reading does not create the caption. SetNewFormulaCaption replaces any existing one.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ICaption SetNewFormulaCaption();

		/// <summary>
		/// This element represents the composition of graphic elements with map areas.
		/// </summary>
		ILGraphics LGraphic
		{
			// The graphic form of the formula lives in this collection and is filled through its
			// AddNew.
			get;
		}

		/// <summary>
		/// This element represents a multi-line, environment-specific, predefined (or 'pre-formatted') textual material.
		/// </summary>
		IMultiLanguageVerbatim Verbatim
		{
			// Reading does not create the verbatim text. SetNewVerbatim assigns it.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMultiLanguageVerbatim SetNewVerbatim();

		/// <summary>
		/// This element represents a multi-language mathematical expression using TexMath.
		/// </summary>
		IMultiLanguagePlainText TexMath
		{
			// TexMath and GenericMath share one text type but are separate properties. Setting one
			// leaves the other as it was.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMultiLanguagePlainText SetNewTexMath();

		/// <summary>
		/// This element represents a multi-language generic math expression.
		/// </summary>
		IMultiLanguagePlainText GenericMath
		{
			// GenericMath is independent of TexMath, and each has its own SetNew method.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMultiLanguagePlainText SetNewGenericMath();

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
