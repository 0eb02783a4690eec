using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element represents an item out of a labeled list. It is used by the LABELEDLIST element.
	/// </summary>
	[Guid("d6ac1c35-b848-4da7-bbcc-23e7729f4bb0"), ComVisible(true)]
	public interface ILabeledItem : IARObject, IDocumentViewSelectable, IPaginateable
	{
		#region Attribute Accessors

		/// <summary>
		/// This attribute specifies a helping entry, i.e. reference to some information which may be helpful for the target audience.
		/// </summary>
		string HelpEntry
		{
			// HelpEntry is stored as a plain string, and this interface does not check its
			// content.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element represents the item label of an item out of a labeled list. It is used by LABELEDITEM.
		/// </summary>
		IMultiLanguageOverviewParagraph ItemLabel
		{
			// The label is a separate paragraph object. This getter reads it but does not create
			// it, and SetNewItemLabel replaces any existing label.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IMultiLanguageOverviewParagraph SetNewItemLabel();

		/// <summary>
		/// This element allows to document simple documentation blocks. It is used by different elements which allows to provide information to an assigned model element. ATTENTION: The graphical representation is different from the one of a docu block element.
		/// </summary>
		IDocumentationBlock DocumentationBlock
		{
			// The body of the item is separate from its label, and each has its own SetNew method.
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
			// Reads the variation point only. Calling SetNewVariationPoint assigns a new one in
			// place of the current one.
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
			// Validation is reached through this manager rather than through methods declared
			// here.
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
			// Meaningful only while IsTDefined is true, because DateTime has no empty state.
			get; set;
		}

		/// <summary>
		/// Indicates if this attribute has been written at least once.
		/// </summary>
		bool IsTDefined
		{
			// This flag keeps an unset timestamp apart from a written one.
			get; set;
		}

		/// <summary>
		/// Metaclass ref: AdminData/AtpClass
		/// <br/>
		/// This attribute specifies an identification which user or which tool changed the entity the last time. The value of the id string might be set by a tool or manually by the user.
		/// </summary>
		string Si
		{
			// Si is free text that records who or what last changed the entity. Nothing here
			// limits its format.
			get; set;
		}

		/// <summary>
		/// This attribute specifies the view where the referenced ecuc parameter definition is reflected. Multiple instances are possible to support a multi viewpoint approach. It is also possible that more than one line reflect the same ECUC-PARAM-DEF.
		/// </summary>
		string View
		{
			// View is a plain string, so several views or an empty one are all accepted at this
			// level.
			get; set;
		}

		/// <summary>
		/// This attribute specifies for this object, whether whenever a page-break can be inserted.
		/// </summary>
		ChapterEnumBreakEnum Break_
		{
			// This mirrors IPaginateable.Break_, and the type and accessors of both must stay
			// identical.
			get; set;
		}

		/// <summary>
		/// This attribute specifies whether the current block should be held on the same page as the previous block whenever enough space is available there.
		/// </summary>
		KeepWithPreviousEnum KeepWithPrevious
		{
			// This mirrors IPaginateable.KeepWithPrevious, and the two declarations must be kept
			// in step.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Returns object for late binding, so test the type before casting.
			get;
		}

		/// <summary>
		/// Returns the type name of this element (e.g. an instance of IDataConstr returns 'DataConstr').
		/// </summary>
		string ElementType
		{
			// Returns the name of this element's own type, for scripts that branch on the kind of
			// element.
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
