using System;

namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
	/// <summary>
	/// keyboard state describing the state of the left, middle and right button and the state of modifier keys (SHIFT, CONTROL, etc).
	/// </summary>
	public enum KeyboardState
	{
		/// <summary>
		/// Values are powers of two so buttons and modifiers can be combined, e.g. left button with
		/// Control is 1 | 8 = 9. Without [Flags], ToString on such a combination prints the number.
		/// </summary>
		KS_None = 0,  // nothing pressed
		KS_LButton = 1, // left 
		KS_RButton = 2, // right
		KS_Shift = 4,  // SHIFT
		KS_Control = 8, // Strg
		/// <summary>
		/// The middle button takes 16, after the modifiers, so the numeric order does not group the
		/// three buttons together.
		/// </summary>
		KS_MButton = 16, // middle
	};

	/// <summary>
	/// Type of the DOB representation
	/// </summary>
	internal enum DOB_VALUE_REPRESENTATION
	{
		/// <summary>
		/// Single-line editor object and not readonly. Used for numeric values or strings.
		/// </summary>
		DOB_VALUE_SINGLE_LINE = 1,

		/// <summary>
		/// Single-line editor object but readonly. Used for numeric values or strings.
		/// </summary>
		DOB_VALUE_SINGLE_LINE_READONLY = 2,

		/// <summary>
		/// Single-line editor with button object and not readonly. Used for simulation objects
		/// </summary>
		DOB_VALUE_BUTTON = 3,

		/// <summary>
		/// Single-line editor with button object but readonly. Used for simulation objectes
		/// </summary>
		DOB_VALUE_BUTTON_READONLY = 4,

		/// <summary>
		/// Combobox object and not readonly. Every value of parameter has New values are permitted.
		/// Used for enumeration type parameters.
		/// </summary>
		DOB_VALUE_COMBOBOX = 5,

		/// <summary>
		/// Combobox object but readonly. Every value of parameter has New values are not permitted. 
		/// Used for enumeration type parameters.
		/// </summary>
		DOB_VALUE_COMBOBOX_READONLY = 6,

		/// <summary>
		/// EditCombobox object and not readonly. Array of values in parameter is already filled with interface names.
		/// New values are permitted. Used for enumeration type parameters.
		/// </summary>
		DOB_VALUE_EDITCOMBOBOX = 7,

		/// <summary>
		/// EditCombobox object but readonly. Array of values in parameter is already filled with interface names.
		/// New values are permitted. Used for enumeration type parameters.
		/// </summary>
		DOB_VALUE_EDITCOMBOBOX_READONLY = 8,

		/// <summary>
		/// Single-line editor with button object and not readonly. 
		/// Used for string or numeric values for which a scalar colletion exists.
		/// </summary>
		DOB_VALUE_SINGLE_LINE_BUTTON = 9,

		/// <summary>
		/// Single-line editor with button object but readonly. 
		/// Used for string or numeric values for which a scalar colletion exists.
		/// </summary>
		DOB_VALUE_SINGLE_LINE_BUTTON_READONLY = 10,

		/// <summary>
		/// empty string for SourceSelect or FileBrowse control with readonly mode
		/// </summary>
		DOB_VALUE_EMPTY_READONLY = 11,

		/// <summary>
		/// type of representing not available
		/// </summary>
		DOB_VALUE_NOT_AVAILABLE = 12,

		/// <summary>
		/// error case: DOB value representation cannot be estimated. data expression rules cannot be evaluated.
		/// </summary>
		DOB_VALUE_UNDEFINED = 13,
	};

	/// <summary>
	/// describes the area of the graphic element for which a tooltip should be displayed. The concrete element itsel may optionally 
	/// support a special set of enum / tooltip regions.
	/// </summary>
	public enum TooltipRegions
	{
		/// <summary>
		/// tooltip for all 
		/// </summary>
		Overall,

		/// <summary>
		/// tooltip only for the name
		/// </summary>
		NameOnly,

		/// <summary>
		/// tooltip for name and DOB text
		/// </summary>
		NameAndDOBs,

		NameAndDOBsAndCDOBs,
	}

	/// <summary>
	/// Compact and visibility flag for the graphic elements
	/// </summary>
	[Flags]
	public enum ElementFlags
	{
		/// <summary>
		/// no flags
		/// </summary>
		None = 0,

		/// <summary>
		/// DOBs shown as sub elements
		/// </summary>
		ShowDOBs = 1,

		/// <summary>
		/// Comment is shown below action.
		/// </summary>
		ShowComment = 2,

		/// <summary>
		/// a bookmark belongs to the current element
		/// </summary>
		HasBookmark = 4,

		/// <summary>
		/// Node shown in one line
		/// </summary>
		IsCompacted = 8,

		/// <summary>
		/// Flag of the parent node orientation horizontal or vertical
		/// </summary>
		ChildOrientationHoriz = 16,

		/// <summary>
		/// usage description is visible
		/// </summary>
		ShowUsageDescription = 32,
	};
}
