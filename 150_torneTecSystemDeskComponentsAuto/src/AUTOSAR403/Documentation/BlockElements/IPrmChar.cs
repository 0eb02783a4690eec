using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element: r represents a characteristic value. It is used by PRMCHAR.
	/// </summary>
	[Guid("925d96e8-5b05-4b77-afcb-f6010f40e647"), ComVisible(true)]
	public interface IPrmChar : IARObject
	{
		#region Object Accessors

		/// <summary>
		/// This element allows to document simple documentation blocks. It is used by different elements which allows to provide information to an assigned model element. ATTENTION: The graphical representation is different from the one of a docu block element.
		/// </summary>
		IDocumentationBlock Cond
		{
			// Cond is not created on read. SetNewCond replaces any existing condition block.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IDocumentationBlock SetNewCond();

		#endregion

		#region Attribute Accessors

		/// <summary>
		/// This attribute specifies the value of the absolute error of the parameter.
		/// </summary>
		double Abs
		{
			// Abs is a double, which cannot be empty, so an unset value still reads as a number.
			// Check IsAbsDefined first.
			get; set;
		}

		/// <summary>
		/// This attribute specifies if the value of the absolute error of the parameter is defined.
		/// </summary>
		bool IsAbsDefined
		{
			// This flag tells an unset Abs apart from a real zero.
			get; set;
		}

		/// <summary>
		/// This attribute is a textual description of the value of the tolerance of the parameter. It can be used to indicate special boundaries.
		/// </summary>
		double Tol
		{
			// Tol is read as a number and is valid only while IsTolDefined is true.
			get; set;
		}

		/// <summary>
		/// This attribute specifies if the textual description of the value of the tolerance of the parameter is defined. It can be used to indicate special boundaries.
		/// </summary>
		bool IsTolDefined
		{
			// This flag tells an unset Tol apart from 0.0.
			get; set;
		}

		/// <summary>
		/// This attribute specifies the minimum value of the parameter.
		/// </summary>
		double Min
		{
			// Valid only while IsMinDefined is true. This interface does not check that Min is at
			// most Max.
			get; set;
		}

		/// <summary>
		/// This attribute specifies if the minimum value of the parameter is defined.
		/// </summary>
		bool IsMinDefined
		{
			// This flag tells an unset Min apart from 0.0.
			get; set;
		}

		/// <summary>
		/// This attribute specifies the typical value of the parameter.
		/// </summary>
		double Typ
		{
			// Valid only while IsTypDefined is true. This interface does not check that Typ lies
			// between Min and Max.
			get; set;
		}

		/// <summary>
		/// This attribute specifies if the typical value of the parameter is defined.
		/// </summary>
		bool IsTypDefined
		{
			// This flag tells an unset Typ apart from 0.0.
			get; set;
		}

		/// <summary>
		/// This attribute specifies the maximum value of the parameter.
		/// </summary>
		double Max
		{
			// Valid only while IsMaxDefined is true.
			get; set;
		}

		/// <summary>
		/// This attribute specifies if the maximum value of the parameter is defined.
		/// </summary>
		bool IsMaxDefined
		{
			// This flag tells an unset Max apart from 0.0.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element represents the unit of the parameter.
		/// </summary>
		ISingleLanguageUnitNames PrmUnit
		{
			// The unit is not created on read. SetNewPrmUnit replaces any existing one.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		ISingleLanguageUnitNames SetNewPrmUnit();

		#endregion

		#region Attribute Accessors

		/// <summary>
		/// This attribute specifies the kind of the measurable, settable or observable parameter of the target of development. This can be a physical value, logical value, physical parameter, logical parameter. Examples: PhysValue ('1.24V'), LogValue ('passenger') or LogPrm ('window needs cleaning'), PhysPrm ('temperature between 0 and 3 °C').
		/// </summary>
		string Text
		{
			// Text is a free string and is not checked against the numeric fields.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element allows to document simple documentation blocks. It is used by different elements which allows to provide information to an assigned model element. ATTENTION: The graphical representation is different from the one of a docu block element.
		/// </summary>
		IDocumentationBlock Remark
		{
			// Remark is separate from Cond, and each is set through its own SetNew method.
			get;
		}

		/// <summary>
		/// Creates a new element and assigns it to this property.
		/// </summary>
		/// <returns>Interface to the newly created element.</returns>
		IDocumentationBlock SetNewRemark();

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
