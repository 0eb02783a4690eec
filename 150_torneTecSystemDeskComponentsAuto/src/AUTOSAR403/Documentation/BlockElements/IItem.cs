using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an item out of an itemized list. It is used by the ITEMIZEDLIST element.
	/// </summary>
	[Guid("f776f3a6-1c7f-469e-8850-b3b3fc6d2451"), ComVisible(true)]
	public interface IItem : IARObject, IDocumentViewSelectable, IPaginateable
	{
		#region Object Accessors

		/// <summary>
		/// This element allows to document simple documentation blocks. It is used by different elements which allows to provide information to an assigned model element. ATTENTION: The graphical representation is different from the one of a docu block element.
		/// </summary>
		IDocumentationBlock DocumentationBlock
		{
			// The getter only reads what is assigned and never creates anything. Call
			// SetNewDocumentationBlock first when the block has not been assigned yet.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IDocumentationBlock SetNewDocumentationBlock();

		/// <summary>
		/// This element represents the VARIATION-POINT concept. It can be used by all model elements which need to support variant modeling.
		/// </summary>
		IVariationPoint VariationPoint
		{
			// The getter only reads the variation point. SetNewVariationPoint is the only member
			// here that creates one.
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
			// Validation goes through this manager object rather than through methods on the item,
			// so scripts must fetch it before validating.
			get;
		}

		#endregion

		#region Attribute Accessors

		/// <summary>
		/// The textual content of this element.
		/// </summary>
		string S
		{
			// The text is a plain string, so the interface puts no limit on its length or content.
			// Any rules on it are applied behind the interface.
			get; set;
		}

		/// <summary>
		/// This attribute specifies a time stamp (date and time of the day) which identifies the revision of the entity at the point in time where the entity was changed the last time. The value of the time stamp might be set by a tool or manually by the user.
		/// </summary>
		DateTime T
		{
			// DateTime is a value type and cannot hold "no value". An unset timestamp still reads
			// as a date, so check IsTDefined before trusting T.
			get; set;
		}

		/// <summary>
		/// Indicates if this attribute has been written at least once.
		/// </summary>
		bool IsTDefined
		{
			// Paired with T because a DateTime cannot express absence. Clearing this flag marks T
			// as unset without changing the stored date.
			get; set;
		}

		/// <summary>
		/// Metaclass ref: AdminData/AtpClass
		/// <br/>
		/// This attribute specifies an identification which user or which tool changed the entity the last time. The value of the id string might be set by a tool or manually by the user.
		/// </summary>
		string Si
		{
			get; set;
		}

		/// <summary>
		/// This attribute specifies the view where the referenced ecuc parameter definition is reflected. Multiple instances are possible to support a multi viewpoint approach. It is also possible that more than one line reflect the same ECUC-PARAM-DEF.
		/// </summary>
		string View
		{
			get; set;
		}

		/// <summary>
		/// This attribute specifies for this object, whether whenever a page-break can be inserted.
		/// </summary>
		ChapterEnumBreakEnum Break_
		{
			// Break_ repeats the IPaginateable member with the same type and accessors, so one
			// implementation serves both interfaces. Changing it here alone would make the two
			// declarations differ.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the current block should be held on the same page as the previous block whenever enough space is available there.
		/// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
			// This also mirrors IPaginateable, and its type and accessors must stay in step with
			// that declaration.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Typed as object so a COM late-bound script can receive any owning element. Callers
			// must test the runtime type before using it.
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
