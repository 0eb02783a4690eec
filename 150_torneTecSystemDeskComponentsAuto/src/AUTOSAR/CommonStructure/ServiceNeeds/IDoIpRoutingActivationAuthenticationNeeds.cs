using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds {
  [ComVisible(true)]
  [Guid("205ee36c-3327-4ed1-bc4e-414f347f51e8")]
[GeneratedCode( "AutosarEntityGenerator", "1.0")]  
  public interface IDoIpRoutingActivationAuthenticationNeeds: IDoIpServiceNeeds {
/// <summary>
///Add/Get/Modify/Remove the DataLengthRequest value.
///</summary>
/// <returns>
///Returns or sets the DataLengthRequest value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    uint DataLengthRequest{ get; set;}

/// <summary>
///Is the DataLengthRequest value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of DataLengthRequest.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsDataLengthRequestDefined{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the DataLengthResponse value.
///</summary>
/// <returns>
///Returns or sets the DataLengthResponse value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    uint DataLengthResponse{ get; set;}

/// <summary>
///Is the DataLengthResponse value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of DataLengthResponse.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsDataLengthResponseDefined{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the RoutingActivationType value.
///</summary>
/// <returns>
///Returns or sets the RoutingActivationType value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string RoutingActivationType{ get; set;}

/// <summary>
///Get the Validate manager.
///</summary>
/// <returns>
///Returns the validation manager.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IValidationManager Validate{ get; }

/// <summary>
///Get the AUTOSAR type of the server.
///</summary>
/// <returns>
///Returns the AUTOSAR type as a string.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string AutosarType{ get; }

/// <summary>
///Get the RootAutosar object of the model implementation.
///</summary>
/// <returns>
///Returns the next higher AUTOSAR object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAutosar RootAutosar{ get; }

/// <summary>
///Get the owning package.
///</summary>
/// <returns>
///Returns the owning package, if defined or null otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IARPackage OwningPackage{ get; }

/// <summary>
///Gets directly referenced elements.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name to filter for. Default is null.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that are directly referenced by the ref-element.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

/// <summary>
///Add/Get/Modify/Remove the S value.
///</summary>
/// <returns>
///Returns or sets the S value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string S{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the T value.
///</summary>
/// <returns>
///Returns or sets the T value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    DateTime T{ get; set;}

/// <summary>
///Is the T value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of T.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsTDefined{ get; set;}

/// <summary>
///Get the AUTOSAR path name of this object.
///</summary>
/// <returns>
///Returns the AUTOSAR path name of the object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string AUTOSARPathName{ get; }

/// <summary>
///Retrieves elements with AUTOSAR path.
///</summary>
/// <param name="autosarPath">
///AUTOSAR path.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that have the specified AUTOSAR path.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

/// <summary>
///Gets referenced elements.
///</summary>
/// <param name="includeInternals">
///Include internal references to child elements.
///</param>
/// <returns>
///Returns an array of found referenced AUTOSAR elements.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

/// <summary>
///Gets referencing elements.
///</summary>
/// <param name="includeInternals">
///Include internal references to child elements.
///</param>
/// <returns>
///Returns an array of found AUTOSAR objects that are referencing this object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

/// <summary>
///Gets directly referencing elements.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name to filter for. Default is null.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that directly reference this object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

/// <summary>
///Add/Get/Modify/Remove the ShortNameBlueprintValue value.
///</summary>
/// <returns>
///Returns or sets the ShortNameBlueprintValue value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortNameBlueprintValue{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the ShortNameNamePattern value.
///</summary>
/// <returns>
///Returns or sets the ShortNameNamePattern value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortNameNamePattern{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the ShortName value.
///</summary>
/// <returns>
///Returns or sets the ShortName value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortName{ get; set;}

/// <summary>
///Get the ShortNameFragments manager.
///</summary>
/// <returns>
///Returns the ShortNameFragments manager.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IShortNameFragments ShortNameFragments{ get; }

/// <summary>
///Get the multilanguage LongName model implementation.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage LongName.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultilanguageLongName LongName{ get; }

/// <summary>
///Sets a new LongName instance.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage LongName.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultilanguageLongName SetNewLongName();

/// <summary>
///Set the Category value.
///</summary>
/// <param name="pValue">
///Category value to be set.
///</param>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    void SetCategory(string pValue);

/// <summary>
///Checking ShortName validity and creating new ShortName.
///</summary>
/// <param name="iterationName">
///Name to append to name as ifValue or default value.
///</param>
/// <param name="proposalName">
///Proposed name to check validity.
///</param>
/// <returns>
///Returns either the modified proposal name or the compiled valid default name .
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string CreateNewDefaultName(string iterationName, string proposalName);

/// <summary>
///Gets the custom file attributes.
///</summary>
/// <returns>
///Returns the custom file attributes model implementation.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    ICustomFileAttributes CustomFileAttributes{ get; }

/// <summary>
///Gets the custom text attributes.
///</summary>
/// <returns>
///Returns the custom text attributes model implementation.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    ICustomStringAttributes CustomStringAttributes{ get; }

/// <summary>
///Add/Get/Modify/Remove the SdDescription value.
///</summary>
/// <returns>
///Returns or sets the SdDescription value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string SdDescription{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the Uuid value.
///</summary>
/// <returns>
///Returns or sets the Uuid value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string Uuid{ get; set;}

/// <summary>
///Get the multilanguage Desc model implementation.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage Desc.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultiLanguageOverviewParagraph Desc{ get; }

/// <summary>
///Sets a new Desc instance.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage Desc.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultiLanguageOverviewParagraph SetNewDesc();

/// <summary>
///Add/Get/Modify/Remove the Category value.
///</summary>
/// <returns>
///Returns or sets the Category value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string Category{ get; set;}

/// <summary>
///Get the AdminData model implementation.
///</summary>
/// <returns>
///Returns a model implementation of AdminData.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAdminData AdminData{ get; }

/// <summary>
///Sets a new AdminData instance.
///</summary>
/// <returns>
///Returns a model implementation of AdminData.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAdminData SetNewAdminData();

/// <summary>
///Get the Introduction model implementation.
///</summary>
/// <returns>
///Returns a model implementation of Introduction.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IDocumentationBlock Introduction{ get; }

/// <summary>
///Sets a new Introduction instance.
///</summary>
/// <returns>
///Returns a model implementation of Introduction.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IDocumentationBlock SetNewIntroduction();

/// <summary>
///Get the Annotations model implementation.
///</summary>
/// <returns>
///Returns a model implementation of Annotations.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
     IAnnotations Annotations{ get; }

/// <summary>
///Gets the parent object.
///</summary>
/// <returns>
///Returns the parent object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    object Parent{ get; }

/// <summary>
///Gets the element type of the object.
///</summary>
/// <returns>
///Returns the element type as string.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ElementType{ get; }

/// <summary>
///Gets the automation root object.
///</summary>
/// <returns>
///Returns the root object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IApplication Root{ get; }

/// <summary>
///Deletes the element or the reference to the element.
///</summary>
/// <returns>
///Returns True if deletion was successful, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool Delete();

/// <summary>
///Finds referencing object. If found, referencing object and current element are updated. Then delete current element.
///</summary>
/// <returns>
///Returns True if deletion was successful, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool DeleteWithDependencies();

/// <summary>
///Configures element depending on its AUTOSAR type.
///</summary>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    void Configure();

/// <summary>
///Checks if a name shall be updated.
///</summary>
/// <param name="pItem">
///Referrable instance.
///</param>
/// <param name="pName">
///Name.
///</param>
/// <returns>
///Returns True if the given name is not unique, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool CheckUniqueNameString(IReferrable pItem, string pName);

/// <summary>
///Checks if a referrable instance has unique name.
///</summary>
/// <param name="pItem">
///Element instance.
///</param>
/// <returns>
///Returns True if the given instance has a unique name, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool CheckUniqueName(IReferrable pItem);

/// <summary>
///Find a child element of type AUTOSAR type.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }

  [ComVisible(true)]
  [Guid("dba928b0-687d-4026-84de-67933b217742")]
[GeneratedCode( "AutosarEntityGenerator", "1.0")]  
  public interface IDoIpRoutingActivationConfirmationNeeds: IDoIpServiceNeeds {
/// <summary>
///Add/Get/Modify/Remove the DataLengthRequest value.
///</summary>
/// <returns>
///Returns or sets the DataLengthRequest value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    uint DataLengthRequest{ get; set;}

/// <summary>
///Is the DataLengthRequest value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of DataLengthRequest.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsDataLengthRequestDefined{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the DataLengthResponse value.
///</summary>
/// <returns>
///Returns or sets the DataLengthResponse value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    uint DataLengthResponse{ get; set;}

/// <summary>
///Is the DataLengthResponse value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of DataLengthResponse.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsDataLengthResponseDefined{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the RoutingActivationType value.
///</summary>
/// <returns>
///Returns or sets the RoutingActivationType value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string RoutingActivationType{ get; set;}

/// <summary>
///Get the Validate manager.
///</summary>
/// <returns>
///Returns the validation manager.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IValidationManager Validate{ get; }

/// <summary>
///Get the AUTOSAR type of the server.
///</summary>
/// <returns>
///Returns the AUTOSAR type as a string.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string AutosarType{ get; }

/// <summary>
///Get the RootAutosar object of the model implementation.
///</summary>
/// <returns>
///Returns the next higher AUTOSAR object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAutosar RootAutosar{ get; }

/// <summary>
///Get the owning package.
///</summary>
/// <returns>
///Returns the owning package, if defined or null otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IARPackage OwningPackage{ get; }

/// <summary>
///Gets directly referenced elements.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name to filter for. Default is null.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that are directly referenced by the ref-element.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

/// <summary>
///Add/Get/Modify/Remove the S value.
///</summary>
/// <returns>
///Returns or sets the S value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string S{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the T value.
///</summary>
/// <returns>
///Returns or sets the T value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    DateTime T{ get; set;}

/// <summary>
///Is the T value defined.
///</summary>
/// <returns>
///Returns or removes the declaration of T.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool IsTDefined{ get; set;}

/// <summary>
///Get the AUTOSAR path name of this object.
///</summary>
/// <returns>
///Returns the AUTOSAR path name of the object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string AUTOSARPathName{ get; }

/// <summary>
///Retrieves elements with AUTOSAR path.
///</summary>
/// <param name="autosarPath">
///AUTOSAR path.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that have the specified AUTOSAR path.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

/// <summary>
///Gets referenced elements.
///</summary>
/// <param name="includeInternals">
///Include internal references to child elements.
///</param>
/// <returns>
///Returns an array of found referenced AUTOSAR elements.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

/// <summary>
///Gets referencing elements.
///</summary>
/// <param name="includeInternals">
///Include internal references to child elements.
///</param>
/// <returns>
///Returns an array of found AUTOSAR objects that are referencing this object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

/// <summary>
///Gets directly referencing elements.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name to filter for. Default is null.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements that directly reference this object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

/// <summary>
///Add/Get/Modify/Remove the ShortNameBlueprintValue value.
///</summary>
/// <returns>
///Returns or sets the ShortNameBlueprintValue value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortNameBlueprintValue{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the ShortNameNamePattern value.
///</summary>
/// <returns>
///Returns or sets the ShortNameNamePattern value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortNameNamePattern{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the ShortName value.
///</summary>
/// <returns>
///Returns or sets the ShortName value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ShortName{ get; set;}

/// <summary>
///Get the ShortNameFragments manager.
///</summary>
/// <returns>
///Returns the ShortNameFragments manager.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IShortNameFragments ShortNameFragments{ get; }

/// <summary>
///Get the multilanguage LongName model implementation.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage LongName.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultilanguageLongName LongName{ get; }

/// <summary>
///Sets a new LongName instance.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage LongName.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultilanguageLongName SetNewLongName();

/// <summary>
///Set the Category value.
///</summary>
/// <param name="pValue">
///Category value to be set.
///</param>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    void SetCategory(string pValue);

/// <summary>
///Checking ShortName validity and creating new ShortName.
///</summary>
/// <param name="iterationName">
///Name to append to name as ifValue or default value.
///</param>
/// <param name="proposalName">
///Proposed name to check validity.
///</param>
/// <returns>
///Returns either the modified proposal name or the compiled valid default name .
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string CreateNewDefaultName(string iterationName, string proposalName);

/// <summary>
///Gets the custom file attributes.
///</summary>
/// <returns>
///Returns the custom file attributes model implementation.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    ICustomFileAttributes CustomFileAttributes{ get; }

/// <summary>
///Gets the custom text attributes.
///</summary>
/// <returns>
///Returns the custom text attributes model implementation.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    ICustomStringAttributes CustomStringAttributes{ get; }

/// <summary>
///Add/Get/Modify/Remove the SdDescription value.
///</summary>
/// <returns>
///Returns or sets the SdDescription value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string SdDescription{ get; set;}

/// <summary>
///Add/Get/Modify/Remove the Uuid value.
///</summary>
/// <returns>
///Returns or sets the Uuid value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string Uuid{ get; set;}

/// <summary>
///Get the multilanguage Desc model implementation.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage Desc.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultiLanguageOverviewParagraph Desc{ get; }

/// <summary>
///Sets a new Desc instance.
///</summary>
/// <returns>
///Returns a model implementation of the multilanguage Desc.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IMultiLanguageOverviewParagraph SetNewDesc();

/// <summary>
///Add/Get/Modify/Remove the Category value.
///</summary>
/// <returns>
///Returns or sets the Category value.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string Category{ get; set;}

/// <summary>
///Get the AdminData model implementation.
///</summary>
/// <returns>
///Returns a model implementation of AdminData.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAdminData AdminData{ get; }

/// <summary>
///Sets a new AdminData instance.
///</summary>
/// <returns>
///Returns a model implementation of AdminData.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IAdminData SetNewAdminData();

/// <summary>
///Get the Introduction model implementation.
///</summary>
/// <returns>
///Returns a model implementation of Introduction.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IDocumentationBlock Introduction{ get; }

/// <summary>
///Sets a new Introduction instance.
///</summary>
/// <returns>
///Returns a model implementation of Introduction.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IDocumentationBlock SetNewIntroduction();

/// <summary>
///Get the Annotations model implementation.
///</summary>
/// <returns>
///Returns a model implementation of Annotations.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
     IAnnotations Annotations{ get; }

/// <summary>
///Gets the parent object.
///</summary>
/// <returns>
///Returns the parent object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    object Parent{ get; }

/// <summary>
///Gets the element type of the object.
///</summary>
/// <returns>
///Returns the element type as string.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    string ElementType{ get; }

/// <summary>
///Gets the automation root object.
///</summary>
/// <returns>
///Returns the root object.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    IApplication Root{ get; }

/// <summary>
///Deletes the element or the reference to the element.
///</summary>
/// <returns>
///Returns True if deletion was successful, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool Delete();

/// <summary>
///Finds referencing object. If found, referencing object and current element are updated. Then delete current element.
///</summary>
/// <returns>
///Returns True if deletion was successful, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool DeleteWithDependencies();

/// <summary>
///Configures element depending on its AUTOSAR type.
///</summary>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    void Configure();

/// <summary>
///Checks if a name shall be updated.
///</summary>
/// <param name="pItem">
///Referrable instance.
///</param>
/// <param name="pName">
///Name.
///</param>
/// <returns>
///Returns True if the given name is not unique, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool CheckUniqueNameString(IReferrable pItem, string pName);

/// <summary>
///Checks if a referrable instance has unique name.
///</summary>
/// <param name="pItem">
///Element instance.
///</param>
/// <returns>
///Returns True if the given instance has a unique name, False otherwise.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
    bool CheckUniqueName(IReferrable pItem);

/// <summary>
///Find a child element of type AUTOSAR type.
///</summary>
/// <param name="autosarTypeName">
///AUTOSAR type name.
///</param>
/// <returns>
///Returns an array of found AUTOSAR elements.
///</returns>
[GeneratedCode( "AutosarEntityGenerator", "1.0")]      
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
