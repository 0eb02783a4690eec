using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
/// <summary>
/// Represents a DoIp diagnostic connection between a DoIp client (tester) and a DoIp entity (ECU).
/// </summary>
[ComVisible(true)]
[Guid("5425a314-124b-47ce-992f-0a46e9313c60")]
public partial interface IDoIpTpConnection : ITpConnection
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IDoIpLogicAddress DoIpSourceAddressRef
	{
		get;
		set;
	}

	/// <summary>
	/// Setter method for DoIpSourceAddressRef object reference. Equivalent to setting the value directly via 
	/// the DoIpSourceAddressRef property, only supported for scripts (Python etc.) that do not support the use 
	/// of properties with value assignments.
	/// </summary>
	/// <param name="pValue">Value for the the DoIpSourceAddressRef property</param>
	/// <param name="Index">Only necessary for list types: Index of the value to set. Default is -1 (value is appended at the end of the list).</param>
	/// <param name="BlueprintValue">Only necessary for list types if it becomes the first element of the list: Name of 
	/// the blueprint value to use for the list to be created. Default is null (for NamePattern &lt;Name&gt;).</param>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDoIpSourceAddressRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IDoIpLogicAddress pValue, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	/// <summary>
	/// Setter method for DoIpSourceAddressRef reference by path. Use this method when the target element is not 
	/// visible from the current project structure.
	/// </summary>
	/// <param name="autosarPath">Path to the element in the AUTOSAR structure. For items of an AUTOSAR list type 
	/// like RefTypeIB, append [&lt;ReferenceName&gt;] at the end of the path to set the target to a specific element 
	/// of the list.</param>
	/// <param name="pDest">Destination type URI of the element to be referenced (namespace part of the 
	/// &lt;autosartype&gt; entry in the &lt;catalogtype&gt; entry with the specified &lt;catalogid&gt; in the AUTOSAR 
	/// schema catalog).</param>
	/// <param name="baseName">Base reference name to set, i.e. name of the reference attribute within the reference 
	/// class. Benefit for just setting the destination: The reference name does not have to be fully known 
	/// as long as it is unambiguous within the class. Example: If a class has the references attributes Ref 
	/// and SpecialRef, either Ref or SpecialRef can be used as the baseName parameter. If Ref and RefIndexable 
	/// are present however, no value must be passed to the baseName parameter to avoid reference name ambiguity 
	/// (since Ref is contained within the RefIndexable reference name). For XML serialization, the reference name is 
	/// always required and may be specified altogether with the base name as ReferenceName/BaseName. There is no 
	/// checking for validity of the reference name and type in the method, this must be done by the calling 
	/// application. Specifying a value for the baseName parameter is ignored when serializing to XML. </param>
	/// <param name="Index">Optional index of the reference to set in a reference list.</param> 
	/// <param name="BlueprintValue">Only necessary for list types, e.g. RefTypeIB: Blueprint value of the list's target
	/// object in AUTOSAR, for example the target NamingClass object in an AdminData list object.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDoIpSourceAddressRefByPath( string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpSourceAddressRefPath
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpSourceAddressRefBase
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpSourceAddressRefDest
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    int DoIpSourceAddressRefIndex
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpSourceAddressRefBlueprintValue
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind DoIpSourceAddressRefState
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IDoIpLogicAddress DoIpTargetAddressRef
	{
		get;
		set;
	}

	/// <summary>
	/// Setter method for DoIpTargetAddressRef object reference. Equivalent to setting the value directly via 
	/// the DoIpTargetAddressRef property, only supported for scripts (Python etc.) that do not support the use 
	/// of properties with value assignments.
	/// </summary>
	/// <param name="pValue">Value for the the DoIpTargetAddressRef property</param>
	/// <param name="Index">Only necessary for list types: Index of the value to set. Default is -1 (value is appended at the end of the list).</param>
	/// <param name="BlueprintValue">Only necessary for list types if it becomes the first element of the list: Name of 
	/// the blueprint value to use for the list to be created. Default is null (for NamePattern &lt;Name&gt;).</param>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDoIpTargetAddressRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IDoIpLogicAddress pValue, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	/// <summary>
	/// Setter method for DoIpTargetAddressRef reference by path. Use this method when the target element is not 
	/// visible from the current project structure.
	/// </summary>
	/// <param name="autosarPath">Path to the element in the AUTOSAR structure. For items of an AUTOSAR list type 
	/// like RefTypeIB, append [&lt;ReferenceName&gt;] at the end of the path to set the target to a specific element 
	/// of the list.</param>
	/// <param name="pDest">Destination type URI of the element to be referenced (namespace part of the 
	/// &lt;autosartype&gt; entry in the &lt;catalogtype&gt; entry with the specified &lt;catalogid&gt; in the AUTOSAR 
	/// schema catalog).</param>
	/// <param name="baseName">Base reference name to set, i.e. name of the reference attribute within the reference 
	/// class. Benefit for just setting the destination: The reference name does not have to be fully known 
	/// as long as it is unambiguous within the class. Example: If a class has the references attributes Ref 
	/// and SpecialRef, either Ref or SpecialRef can be used as the baseName parameter. If Ref and RefIndexable 
	/// are present however, no value must be passed to the baseName parameter to avoid reference name ambiguity 
	/// (since Ref is contained within the RefIndexable reference name). For XML serialization, the reference name is 
	/// always required and may be specified altogether with the base name as ReferenceName/BaseName. There is no 
	/// checking for validity of the reference name and type in the method, this must be done by the calling 
	/// application. Specifying a value for the baseName parameter is ignored when serializing to XML. </param>
	/// <param name="Index">Optional index of the reference to set in a reference list.</param> 
	/// <param name="BlueprintValue">Only necessary for list types, e.g. RefTypeIB: Blueprint value of the list's target
	/// object in AUTOSAR, for example the target NamingClass object in an AdminData list object.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDoIpTargetAddressRefByPath( string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpTargetAddressRefPath
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpTargetAddressRefBase
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpTargetAddressRefDest
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    int DoIpTargetAddressRefIndex
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DoIpTargetAddressRefBlueprintValue
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind DoIpTargetAddressRefState
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering TpSduRef
	{
		get;
		set;
	}

	/// <summary>
	/// Setter method for TpSduRef object reference. Equivalent to setting the value directly via 
	/// the TpSduRef property, only supported for scripts (Python etc.) that do not support the use 
	/// of properties with value assignments.
	/// </summary>
	/// <param name="pValue">Value for the the TpSduRef property</param>
	/// <param name="Index">Only necessary for list types: Index of the value to set. Default is -1 (value is appended at the end of the list).</param>
	/// <param name="BlueprintValue">Only necessary for list types if it becomes the first element of the list: Name of 
	/// the blueprint value to use for the list to be created. Default is null (for NamePattern &lt;Name&gt;).</param>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetTpSduRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	/// <summary>
	/// Setter method for TpSduRef reference by path. Use this method when the target element is not 
	/// visible from the current project structure.
	/// </summary>
	/// <param name="autosarPath">Path to the element in the AUTOSAR structure. For items of an AUTOSAR list type 
	/// like RefTypeIB, append [&lt;ReferenceName&gt;] at the end of the path to set the target to a specific element 
	/// of the list.</param>
	/// <param name="pDest">Destination type URI of the element to be referenced (namespace part of the 
	/// &lt;autosartype&gt; entry in the &lt;catalogtype&gt; entry with the specified &lt;catalogid&gt; in the AUTOSAR 
	/// schema catalog).</param>
	/// <param name="baseName">Base reference name to set, i.e. name of the reference attribute within the reference 
	/// class. Benefit for just setting the destination: The reference name does not have to be fully known 
	/// as long as it is unambiguous within the class. Example: If a class has the references attributes Ref 
	/// and SpecialRef, either Ref or SpecialRef can be used as the baseName parameter. If Ref and RefIndexable 
	/// are present however, no value must be passed to the baseName parameter to avoid reference name ambiguity 
	/// (since Ref is contained within the RefIndexable reference name). For XML serialization, the reference name is 
	/// always required and may be specified altogether with the base name as ReferenceName/BaseName. There is no 
	/// checking for validity of the reference name and type in the method, this must be done by the calling 
	/// application. Specifying a value for the baseName parameter is ignored when serializing to XML. </param>
	/// <param name="Index">Optional index of the reference to set in a reference list.</param> 
	/// <param name="BlueprintValue">Only necessary for list types, e.g. RefTypeIB: Blueprint value of the list's target
	/// object in AUTOSAR, for example the target NamingClass object in an AdminData list object.</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetTpSduRefByPath( string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TpSduRefPath
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TpSduRefBase
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TpSduRefDest
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    int TpSduRefIndex
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TpSduRefBlueprintValue
    {
        get;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TpSduRefState
    {
        get;
    }

	/// <summary>
	/// Validation function
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IValidationManager Validate
	{
		get;
	}

	/// <summary>
	/// Serialization relevant information
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new string AutosarType
	{
		get;
	}

	/// <summary>
	/// Top of AUTOSAR tree
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IAutosar RootAutosar
	{
		get;
	}

	/// <summary>
	/// Reference to AUTOSAR package
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IARPackage OwningPackage
	{
		get;
	}

	/// <summary>
	/// Provides a list of all directly referenced elements filtered by type
	/// </summary>
	/// <param name="autosarTypeName">Optional filter for the AUTOSAR type of the referenced objects, can be default(string)</param> 
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	new IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)]string autosarTypeName);
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S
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
    new bool IsTDefined
    {
        get;
        set;
    }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new ITpConnectionIdent Ident
	{
		get;
	}
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new ITpConnectionIdent SetNewIdent();

	/// <summary>
	/// The element which has created this object
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new object Parent
	{
		get;
	}
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType
    {
        get;
    }

	/// <summary>
	/// Top of element tree
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new IApplication Root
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
