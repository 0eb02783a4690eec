using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>This entity defines ServiceNeeds value specifications for representation and handling of diagnosis service
	/// identifier in diagnosis specification  </summary>
	[ComVisible(true)]
	[Guid("1b143c98-f269-4c9e-8ce1-a643e58371a8")]
	public interface IObdPidServiceNeeds : IDiagnosticCapabilityElement, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		
		/// <summary>Returns the validation manager object.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate {  get;  }
		
		/// <summary>Returns the element type in string representation.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String AutosarType {  get;  }
		
		/// <summary>Returns the root element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar {  get;  }
		
		/// <summary>Returns the owning package.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage {  get;  }
		
		/// <summary>Returns all directly referenced elements of a given element type.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null );
		
		/// <summary>Represents the value of the AUTOSAR element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String S {  get; set; }
		
		/// <summary>Represents the value of the AUTOSAR element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {  get; set; }
		
		/// <summary>Returns or sets the flag for define the physical dimension element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Boolean IsTDefined {  get; set; }
		
		/// <summary>Returns the AUTOSAR (ARPath) pathname of the object. Please note that the path name is unique within the top-level AUTOSAR element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String AUTOSARPathName {  get;  }
		
		/// <summary>Returns a filtered list with automation elements by the ARPath Name.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
		
		/// <summary>Returns elements that are referenced by the underlying element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(Boolean includeInternals);
		
		/// <summary>Returns elements that are referencing the underlying element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(Boolean includeInternals);
		
		/// <summary>Returns all directly referencing elements of a given element type.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null );
		
		/// <summary>Returns or sets a fixed short name.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String ShortNameBlueprintValue {  get; set; }
		
		/// <summary>Returns or sets the currently set naming policy.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String ShortNameNamePattern {  get; set; }
		
		/// <summary>Returns or sets the short name.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String ShortName {  get; set; }
		
		/// <summary>Returns a container that holds the fragments of the short name.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments {  get;  }
		
		/// <summary>Returns the entity that contains the long name.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName {  get;  }
		
		/// <summary>Creates a new long name entity.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();
		
		/// <summary>Sets the category string of the element. The given string must be one of the predefined categories of the element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(String pValue);
		
		/// <summary>Computes a new name for an AUTOSAR element. The new name is a combination of the adder and the passed String.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String CreateNewDefaultName(String iterationName, String proposalName);
		
		/// <summary>Returns the CustomFileAttributes object for the specific AUTOSAR element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes {  get;  }
		
		/// <summary>Returns the CustomStringAttributes object for the specific AUTOSAR element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes {  get;  }
		
		/// <summary>Returns or sets description, the description attribute can contain only a string.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String SdDescription {  get; set; }
		/// <summary>Returns or sets the unique identifier of the item
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String Uuid {  get; set; }
		
		/// <summary>Returns the entity that contains the user oriented description of an existing instance.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc {  get;  }
		
		/// <summary>Creates a new description entity.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>Returns or sets the category of the element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String Category {  get; set; }
		
		/// <summary>Returns the administrativeData entity that is an optional predefined group.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData {  get;  }
		
		/// <summary>Creates a new AdminData entity.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();
		
		/// <summary>Returns the entity that contains the structured text of the introduction.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction {  get;  }
		
		/// <summary>Creates a new Introduction entity.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();
		
		/// <summary>Returns the Annotations entity an optional predefined group.An Annotations group contains one or more Annotation objects.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations {  get;  }
		
		/// <summary>Returns value specification specifies for which diagnosis audiences this entity is valid
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAudienceEnums Audiences {  get;  }
		
		/// <summary>Returns or sets diagRequirement specifies for which software requirements this entity contributes to the implementation of, an example would be a specific internal or customer standard
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String DiagRequirement {  get; set; }
		
		/// <summary>Returns or sets securityAccessLevel represent security level to ensure that this entity is only accessible in protected ECU states.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		UInt32 SecurityAccessLevel {  get; set; }
		
		/// <summary>Returns or sets the flag for define the uint32 element.
		///  </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsSecurityAccessLevelDefined {  get; set; }
    /// <summary>Returns array of all parent elements in attributes.Returns array of all parent elements in attributes.
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Object Parent  {  get;  }
    /// <summary>Returns name of the container Element.Returns name of the container Element.
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new String ElementType  {  get;  }
    /// <summary>Returns the root element.Root element
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root  {  get;  }
    /// <summary>Attempts to delete an element.The value specifies whether the operation succeeded or not.
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Boolean Delete();
    /// <summary>Attempts to delete an element and its dependencies.The value specifies whether the operation succeeded or not.
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Boolean DeleteWithDependencies();
    /// <summary>Advanced configurations and settings for automation object.Advanced configurations and settings for automation object.
    ///  </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();
    /// <summary>Returns true if the specified name string exists.
    ///  </summary>
    /// <param name="pItem">Represents an IReferable parameter.</param>
    /// <param name="pName">Represents a string parameter specifies a name.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Boolean CheckUniqueNameString(IReferrable pItem, String pName);
    /// <summary>Returns true if the specified name already exists.
    ///  </summary>
    /// <param name="pItem">Represents an IReferable parameter.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new Boolean CheckUniqueName(IReferrable pItem);
    /// <summary>Represents a method to find child elements by its ARType. The ARType is a related ARType which is defined in the AUTOSAR-ecuc schema.
    ///  </summary>
    /// <param name="autosarTypeName">Represents the name of the AUTOSAR type in string representation.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(String autosarTypeName);
	}
}
