// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Datatype;
    using AutosarTopLevelStructure;
    using GenericStructure.GeneralTemplateClasses;
    using GenericStructure.VariantHandling;
    using Splittables;
    using Documentation.TextModel;
    using AsamHdo.AdminData;
    using Documentation.BlockElements;
    using Documentation.Annotation;
    using CommonStructure.ServiceNeeds;
    using CustomAttributes;
    using Components;

/// <summary>AUTOSAR Element  which provides an interface to Data of SW-Instances or SW-Components  </summary>  
[ComVisible(true)]
[Guid("CE5AAD51-3F21-4BF7-9A13-78ED4829F79E")]
public interface IDataInterface   : IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
{
    #region interface IDataInterface


/// <summary>AUTOSAR Element  which provides an interface to Data of SW-Instances or SW-Components  </summary>  

IAutosarDataPrototype [] DataInterfaceElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }

    #endregion
    #region inherited interface properties ....

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get;set; }

IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }

/// <summary>the assigned MasterFile for the main split of the Splittable.</summary>  
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get;set; }

IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }

/// <summary>container for manually assigned MasterFiles</summary>  
[Obsolete("Use property AutosarProjectFiles instead.")]
IMultiFileSplittableMasterFiles MasterFiles {  get;}

IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {  get;}
    #endregion
    #region inherited interface methods ....

/// <summary>Moves specific split assignments in this Splittable element from one MasterFile to another one. Each split of this element, which has its main split assigned to MasterFile fromMasterFile will get this MasterFile toMasterFile as new main split assignment.</summary>  
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile); 

void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 

/// <summary>Merges all splits of this Splittable element into one MasterFile. Each new split of a child element is automatically assigned to the same MasterFile.</summary>  
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits (IMasterFile toMasterFile); 

void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 
    #endregion  
    #region extended interface properties and methods ....
    
/// <summary>Returns the SplitKey attribute of the element.</summary>  
string SplitKey();

/// <summary>true if this Splittable is within the scope of a splitting Splittable.</summary>  
bool IsInSplittableRole { get;}

    #endregion
    #region inherited extended interface properties .....

/// <summary> Gets an <c>IValidationManager</c>. This object can be used to start validation on this or on child elements of AUTOSAR Elements. Validation results are reported to Listeners of the <c>IValidationManager</c>.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate {  get;}

/// <summary>Access the AUTOSAR type name of the element as specified in the AR-XML schema.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType {  get;}

/// <summary>Accesses the top level autosar element which contains the AUTOSAR Element (or the Element is the top level autosar element itself).</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar {  get;}

/// <summary>Accesses the AUTOSAR-Package which contains the AUTOSAR Element (or the Element itself is the Package).</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage { get; }
    #endregion  
    #region extended interface properties .....

/// <summary> Gets an array of IReferrables, that are referenced by attributes of this element.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IReferrable [] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

/// <summary>Signature</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string S {  get; set ;}

/// <summary>(Technical) timestamp of this element</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
DateTime T {  get; set ;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined {  get; set ;}

/// <summary>Return the complete AUTOSAR Path of Element in the form: /<root package short name>/../<element short name>   </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase [] GetElementsByARPath (string autosarPath);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference [] GetReferencedElements (bool includeInternals);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference [] GetReferencingElements (bool includeInternals);

/// <summary>Gets an array of IReferrables, that referencing this element</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IARObject [] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);
    #endregion  
    #region inherited extended interface methods

/// <summary>Set a new empty string for the ShortNameBlueprintValue property. Returns "" if no value has been set, otherwise it returns the previous string set.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue 
{ 
    get;
    set;
}

/// <summary>Set a new empty string for the ShortNameNamePattern property. Returns "" if no value has been set, otherwise it returns the previous string set.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern 
{ 
    get;
    set;
}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortName {  get; set;}
/// <summary>Wildcards or pattern for auto-generation of ShortName.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IShortNameFragments ShortNameFragments {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName LongName {  get;}

/// <summary>Set a new empty multi-language long name</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName SetNewLongName ();

/// <summary>Establishes a reference to an AUTOSAR category element. 
///
/// Before establishing a reference, the referenced category element must already exist in the software project.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory (string pValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName (string iterationName, string proposalName);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ICustomFileAttributes CustomFileAttributes {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ICustomStringAttributes CustomStringAttributes {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SdDescription { get; set; }

/// <summary>Only for internal use, should be private, but is public now due to technical reasons.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string Uuid { get; set; }

/// <summary>Introductory part of the documentation of this AUTOSAR element. Deprecated, use "Introduction" instead.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph Desc {  get;}

/// <summary>Sets a new desc and returns it</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph SetNewDesc ();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category {  get; set;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdminData AdminData {  get;}

/// <summary>Sets a new AdminData instance and returns it</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdminData SetNewAdminData ();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IDocumentationBlock Introduction {  get;}

/// <summary>Sets a new introduction and returns it</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IDocumentationBlock SetNewIntroduction ();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAnnotations Annotations {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
IMasterFile MasterFileRef {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IReadOnlyImportExportFiles ImportExportFileRefs { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void CopyToPackage(IARPackage pValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveToPackage(IARPackage pValue);
/// <summary>Variation point for structured data.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IVariationPoint VariationPoint {  get;}

/// <summary>Sets a new variation point and returns it.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IVariationPoint SetNewVariationPoint ();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosarSerializer Serializer { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IBooleanValueVariationPoint IsService {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IBooleanValueVariationPoint SetNewIsService ();
/// <summary>Access to commonly used prefixes, e.g. root packages, for decision which one SystemDesk uses for prefixing a name, type, ... </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
ISymbolPropss Namespaces {  get;}

/// <summary>Kind of service service that is required for the service provider 
///
/// Associated RX-type: ECUC-DEFINITION-CHOICE-TYPE</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
ServiceProviderEnum ServiceKind { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(IReferrable pItem, string pName);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase [] FindChildElements (string autosarTypeName);
    #endregion
  }


}
