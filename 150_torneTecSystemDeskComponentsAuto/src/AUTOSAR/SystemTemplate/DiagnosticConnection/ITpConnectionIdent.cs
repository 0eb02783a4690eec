using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
/// <summary>
/// Representing a Ident that can be used to reference a diagnostic connection
/// </summary>
[ComVisible(true)]
[Guid("66bf30a2-22ff-4dad-a5fa-206faa081eeb")]
public partial interface ITpConnectionIdent : IReferrable
{
	/// <summary>
	/// Validation function
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IValidationManager Validate
	{
		get;
	}

	/// <summary>
	/// Serialization relevant information
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AutosarType
	{
		get;
	}

	/// <summary>
	/// Top of AUTOSAR tree
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutosar RootAutosar
	{
		get;
	}

	/// <summary>
	/// Reference to AUTOSAR package
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IARPackage OwningPackage
	{
		get;
	}

	/// <summary>
	/// Provides a list of all directly referenced elements filtered by type
	/// </summary>
	/// <param name="autosarTypeName">Optional filter for the AUTOSAR type of the referenced objects, can be default(string)</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)]string autosarTypeName);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.DateTime T
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        get;
        set;
    }

	/// <summary>
	/// Gets the absolute path to the element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AUTOSARPathName
	{
		get;
	}

	/// <summary>
	/// Provides a list of elements that fit the given AUTOSAR path.
	/// </summary>
	/// <param name="autosarPath">Path to get elements for.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	/// <summary>
	/// Provides a list of all elements that are referenced by current element. For once removed, user needs further calls.
	/// </summary>
	/// <param name="includeInternals">Exclude references internal to a specific parent object (e.g., having the same CompuScales parent).</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencedElements(bool includeInternals);

	/// <summary>
	/// Provides a list of all elements that reference the current element.
	/// </summary>
	/// <param name="includeInternals">Exclude references internal to a specific parent object (e.g., having the same CompuScales parent).</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencingElements(bool includeInternals);

	/// <summary>
	/// Provides all referencing elements of a specific type
	/// </summary>
	/// <param name="autosarTypeName">The AUTOSAR type of the objects, optional (default string).</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)]string autosarTypeName);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IShortNameFragments ShortNameFragments
	{
		get;
	}

	/// <summary>
	/// The element which has created this object
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent
	{
		get;
	}
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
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
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new bool Delete();
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new bool DeleteWithDependencies();

	/// <summary>
	/// Configure an AUTOSAR element (shows a dialog/configuration page for this element)
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new void Configure();

	/// <summary>
	/// Checks if the Name attribute of the given ARObject object is unique.
	/// </summary>
	/// <param name="pItem">Item to test: Does its Name exists within parent container already or not?</param> 
	/// <param name="pName">Name to test: Does a different or the same provided name exists within parent container already or not?</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new bool CheckUniqueNameString(IReferrable pItem, string pName);

	/// <summary>
	/// Checks if the Name attribute of the given ARObject object is unique.
	/// </summary>
	/// <param name="pItem">Item to test: Does its Name exists within parent container already or not?</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new bool CheckUniqueName(IReferrable pItem);

	/// <summary>
	/// Searches for child elements with given AUTOSAR type
	/// </summary>
	/// <param name="autosarTypeName">Type of elements to propagate</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
