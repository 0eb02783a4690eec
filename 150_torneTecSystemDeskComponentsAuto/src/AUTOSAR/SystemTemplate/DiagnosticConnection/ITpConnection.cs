using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
/// <summary>
/// Base type for all TP connection subtypes
/// </summary>
[ComVisible(true)]
[Guid("cbea3a59-3b12-4a22-aa9b-b3ac28bccc1c")]
public partial interface ITpConnection : IARObject
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ITpConnectionIdent Ident
	{
		get;
	}

	/// <summary>
	/// Method to set a new object to Ident.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ITpConnectionIdent SetNewIdent();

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
