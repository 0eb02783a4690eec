using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
/// <summary>
/// List type of ITpConnectionIdent references.
/// </summary>
[ComVisible(true)]
[Guid("851fb9c6-557e-41fa-851b-53b895e5a5c8")]
public partial interface ITpConnectionIdentRefs : IAutomationReferenceList<ITpConnectionIdent>
{
	/// <summary>
	/// Amount of elements in this list
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int Count
	{
		get;
	}

	/// <summary>
	/// Removes all elements from the list
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Clear();

	/// <summary>
	/// Checks if list contains the given element.
	/// </summary>
	/// <param name="pElement">Element to look for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Contains(ITpConnectionIdent pElement);

	/// <summary>
	/// Returns the index of the given element.
	/// </summary>
	/// <param name="pElement">Element to get index for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	int IndexOf(ITpConnectionIdent pElement);

	/// <summary>
	/// Moves the given item to index 'targetIndex'
	/// </summary>
	/// <param name="pItem">The item to be moved.</param> 
	/// <param name="targetIndex">The item's new index.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void MoveTo(ITpConnectionIdent pItem, int targetIndex);

	/// <summary>
	/// The elements of this list as an array.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ITpConnectionIdent[] Elements
	{
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		get;
	}

	/// <summary>
	/// Returns an item at a given index
	/// </summary>
	/// <param name="pIndex">Position in list</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ITpConnectionIdent ElementAt(int pIndex);

	/// <summary>
	/// A list with the names of the child elements in this list. If no name exists, an empty string is returned.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string[] Names
    {
        get;
    }

	/// <summary>
	/// Gets the child element that has the given name.
	/// </summary>
	/// <param name="nameParam">Name of the child element to get.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new ITpConnectionIdent Item(string nameParam);

	/// <summary>
	/// Provides the AUTOSAR path of the reference at the given index of a reference list type. Returns an empty string if the index is out of range or the reference is unset.
	/// </summary>
	/// <param name="pIndex">Index of item to get reference path for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new string RefPathForIndex(int pIndex);

	/// <summary>
	/// Provides the reference name of the reference at the give index of a reference list type. Returns an empty string if the index is out of range or the reference is unset.
	/// </summary>
	/// <param name="pIndex">Index of item to get reference base for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new string RefBaseForIndex(int pIndex);

	/// <summary>
	/// Provides the destination type name of the reference at the give index of a reference list type. Returns an empty string if the index is out of range or the reference is unset.
	/// </summary>
	/// <param name="pIndex">Index of item to get reference destination for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new string RefDestForIndex(int pIndex);

	/// <summary>
	/// Provides the reference access error status as it was set during the last attempt to access the reference, which does not have to be the last function call in the script code. Useful to check if a problem occurred during position independent referencing.
	/// </summary>
	/// <param name="pIndex">Index of item to get status for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

	/// <summary>
	/// The element which has created this object
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent
	{
		get;
	}

	/// <summary>
	/// Top of element tree
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root
	{
		get;
	}

	/// <summary>
	/// Removes an element from the list
	/// </summary>
	/// <param name="pElement">Element to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Remove(ITpConnectionIdent pElement);

	/// <summary>
	/// Removes a set of elements from the list
	/// </summary>
	/// <param name="pElements">Set of elements to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveRange(ITpConnectionIdent[] pElements);

	/// <summary>
	/// Removes an element from the list
	/// </summary>
	/// <param name="pIndex">Index of element to remove.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void RemoveAt(int pIndex);

	/// <summary>
	/// Emits the type of physical file this list contains
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

	/// <summary>
	/// Adds the given reference to the end of the referencing list. The optional Index parameter causes insertion to be performed at the given index.
	/// </summary>
	/// <param name="pItem">Item to be added as reference.</param> 
	/// <param name="Index">The new reference will be inserted at the given index value. Default is -1 (value is appended at the end of the list).</param> 
	/// <param name="BlueprintValue">Only necessary if the new item is the only item in the list: Name of the blueprint value to use for the list to be created. Default is null (for NamePattern &lt;Name&gt;).</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new void Add(ITpConnectionIdent pItem, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	/// <summary>
	/// Reference setter method for the given path. This method is independent of the current object model setup and hence useful in environments with multiple releases configured.
	/// </summary>
	/// <param name="autosarPath">Path to the target element of the list reference to be added, by example type &lt;class&gt;#attr@TheShortName.</param> 
	/// <param name="pDest">(List) destination type in URI notation, e.g. http://autosar.org/schema/r4.0!MethodInArgument.</param> 
	/// <param name="baseName">Reference name (base name) of the reference element, e.g. SomeBaseNameIndexableRef. Optional, only necessary if autosarPath refers to a local absolute path which makes any reference name within this path ambiguous.</param> 
	/// <param name="Index">The new reference will be inserted at the given index value. Default is -1 (value is appended at the end of the list).</param> 
	/// <param name="BlueprintValue">Only necessary if the new item is the only item in the list: Name of the blueprint value to use for the list to be created. Default is null (for NamePattern &lt;Name&gt;).</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new void AddByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);
}
}
