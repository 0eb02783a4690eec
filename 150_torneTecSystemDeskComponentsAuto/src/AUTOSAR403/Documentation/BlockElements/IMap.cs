using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// This element is part of the L-GRAPHIC element. It specifies a 'hot' area on a status chart.
	/// </summary>
	[Guid("8c5f0ce7-4efb-44b7-a1ab-5acc2cec4afb"), ComVisible(true)]
	public interface IMap : IARObject
	{
		#region Attribute Accessors

		/// <summary>
		/// This attribute contains the CSS2 class selector. Multiple class names can be listed. This refers to a class name defined in a style sheet.
		/// </summary>
		string Class_
		{
			// Class_ carries a trailing underscore because "class" is a reserved word in C#. The
			// value may list several class names.
			get; set;
		}

		/// <summary>
		/// This attribute specifies a name for an element which is needed if a link is used.
		/// </summary>
		string Name
		{
			// Name is a plain string, and uniqueness is not checked by this interface.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: a mouse button being clicked (not release).
		/// </summary>
		string Onclick
		{
			// The event attributes are stored as raw strings. Nothing here parses or runs them.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: a mouse button being clicked twice quickly.
		/// </summary>
		string Ondblclick
		{
			// This one is also stored as raw text, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: a keyboard key has been pressed.
		/// </summary>
		string Onkeydown
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: a keyboard key has been pressed in combination to a character.
		/// </summary>
		string Onkeypress
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: a keyboard key has been released.
		/// </summary>
		string Onkeyup
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: the mouse button has been pressed.
		/// </summary>
		string Onmousedown
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: the mouse pointer is moving.
		/// </summary>
		string Onmousemove
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: the mouse pointer is moved outside of the element.
		/// </summary>
		string Onmouseout
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: the mouse pointer is moved over an element.
		/// </summary>
		string Onmouseover
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute indicates an event: the mouse button has been released.
		/// </summary>
		string Onmouseup
		{
			// Stored as a raw string, like the other event attributes.
			get; set;
		}

		/// <summary>
		/// This attribute contains CSS2 inline style information. This style will be used instead of any other (for example an external) style sheet.
		/// </summary>
		string Style
		{
			// Style holds inline CSS text that this interface does not check.
			get; set;
		}

		/// <summary>
		/// This attribute specifies a title information for an element. It is used to show text over the element.
		/// </summary>
		string Title
		{
			// The title text is a free string.
			get; set;
		}

		#endregion

		#region Object Accessors

		/// <summary>
		/// This element specifies an area description in a status chart or image. It contains a coordinate list and specifies a 'hot' clickable area.
		/// </summary>
		IAreas Area
		{
			// Areas are filled through the collection, because this property has no SetNew method.
			get;
		}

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
			// This flag marks whether T has been written, since a DateTime cannot be null.
			get; set;
		}

		#endregion

		#region Base Class Extensions

		/// <summary>
		/// The parent object which holds this element.
		/// </summary>
		object Parent
		{
			// Usually the owning L-GRAPHIC, but typed as object, so check before casting.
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
