namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#region Using directives

using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#endregion // Using directives

/// <summary>
/// This API supports the BSW AutomationFacade library.
/// </summary>
   #region ContainerType

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint8))]
[System.Runtime.InteropServices.Guid("4af70b6c-cab7-52e8-9bb8-8cfb4f61effb")]
[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8")]
[ContainerType(EnumContainerType.Undefined)]

public class _uint8 : SubContainer, Iuint8
{
#region Methods

#endregion // Methods
#region Properties

#endregion // Properties
#region Parameters

   [OptionalParameter(false)]
   [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess")]
   [ParameterType(EnumParameterType.Boolean)]
   [ParameterDefaultValue("true")]
   
   /// <summary>
   /// To allow for automatic atomic access this value can be set to True if no other restrictions such as cache coherency hinder the compiler to optimize the access.
   /// If no boolean value has been provided the assumed default value would be 'true'.
   /// </summary>
   public bool PlatformTypeAtomicAccess
   {
      get { return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess"); }
      set { SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", value); }
   }
   [OptionalParameter(false)]
   [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration")]
   [ParameterType(EnumParameterType.String)]
   [ParameterDefaultValue("unsigned char")]
   
   /// <summary>
   /// If no string has been provided the assumed default would be "unsigned char". 
   /// 
   /// "unsigned char" 
   /// 
   /// Any string is allowed as
   /// - the target platform defines its own types and can be derived from the given description,
   /// - the user has to provide suitable types with synchronized typedefs 
   ///    both for the RTE interface as well as the underlying implementation. 
   /// </summary>
   public string PlatformTypeNativeDeclaration
   {
      get { return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration"); }
      set { SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", value); }
   }
   [OptionalParameter(false)]
   [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription")]
   [ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit unsigned.")]
   
   /// <summary>
   /// Optional description
   /// 
   /// If no string has been provided the assumed default would be "This standard AUTOSAR type shall be of 8 bit unsigned.". 
   /// </summary>
   public string PlatformTypeDescription
   {
      get { return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription"); }
      set { SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", value); }
   }
#endregion // Parameters
   #endregion // ContainerType
#region DefinitionInfo

   #region Definition Info Classes

/// <summary>
/// Gives access to all properties of "DefinitionInfo" stereotype.
/// </summary>
public IDefinitionInfoAtuint8 DefinitionInfo
{
    get { return new _DefinitionInfoAtuint8(); }
}
   #endregion // Definition Info Classes
#endregion // DefinitionInfo
#region Methods according to Common

/// <summary>
/// This method is used to check the uniqueness of the referrable item within its parent.
/// </summary>
public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
   return AutomationBase.CheckUniqueName(pItem);
}
/// <summary>
/// This method is used to check the uniqueness of the fictive referrable item within its parent.
/// </summary>
public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
{
   return AutomationBase.CheckUniqueNameString(pItem, pName);
}
/// <summary>
/// This method is used to start the smart configuration.
/// The behavior defined in the configuration editor is applied.
/// </summary>
public void Configure()
{
   AutomationBase.Configure();
}
/// <summary>
/// This method is used to find a new unique name for a new item within its parent.
/// </summary>
public string CreateNewDefaultName(string iterationName, string proposalName)
{
   return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}
/// <summary>
/// This method is used to delete the lifetime dependent sub-items, if it is possible or
/// if no dependent instances exist.
/// If undeleted dependent instances exist, the operation is not performed.
/// Super-objects or classes containing internal classes are the parents of the
/// lifetime ownership. Referencing classes are not the parents of the lifetime
/// ownership.
/// The return indicates success or failure.
/// </summary>
public bool Delete()
{
   return AutomationBase.Delete();
}
/// <summary>
/// This method is used to delete the referenced item, if and only if no dependent
/// instances exist. 
/// The return indicates success or failure.
/// </summary>
public bool DeleteWithDependencies()
{
   return AutomationBase.DeleteWithDependencies();
}
/// <summary>
/// This method finds all child elements of this object by the specified AUTOSAR standard type name.
/// The return is the found array of elements. It is zero length if no element was found.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
   return AutomationBase.FindChildElements(autosarTypeName);
}
#endregion // Methods according to Common
#region Properties according to Common

/// <summary>
/// The administrative data of an ARObject.
/// Administrative data is revision management, change management and release management
/// related information, modification history, etc.
/// The role is derived from AdminData: aggregatedBy ARObject.adminData[0..1];
/// CLASSIFIERROLE: AdminData
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
   get { return AutomationBase.AdminData; }
}
/// <summary>
/// This association provides the ability to define several Annotations.
/// 
/// The role is derived from Annotation: aggregatedBy ARObject.annotation* ;
/// CLASSIFIERROLE: Annotation
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
/// <summary>
/// In the special case that all elements will be newly created, assign the project file
/// where the new elements shall be stored.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
   set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
   get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
}
/// <summary>
/// In the special case that all elements will be newly created, assign the master file
/// where the new elements shall be stored.
/// This method only exists for compatibility for AUTOSAR schema writer version 1.3.0 .
/// The use with newer writer versions is intended and disallowed.
/// </summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
{
   set { AutomationBase.AssignNewChildElementsMasterFile = value; }
   get { return AutomationBase.AssignNewChildElementsMasterFile; }
}
/// <summary>
/// Gets the full (ARPath) name of the element.
/// </summary>
public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
/// <summary>
/// Gets a list of all AUTOSAR project structure files.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
/// <summary>
/// Gets the type name of the DOM element right before BswParent, including
/// those generic abstract automation classes (but not useless empty AUTOSAR XML tags).
/// </summary>
public string AutosarType { get { return AutomationBase.AutosarType; } }
/// <summary>
/// Gets a reference to the BSW element directly above the DOM hierarchy containing
/// those generic abstract automation classes (but not useless empty AUTOSAR XML tags).
/// It can be the parent AUTOSAR element in case of groups, lists and similar ones with
/// the consequence that calling this getter always performs a DOM search in case
/// of an explicitly set parent AUTOSAR element.
/// A null/Nothing is returned (and no automation error occurs) if the search does not succeed.
/// </summary>
public object BswParent { get { return AutomationBase.BswParent; } }
/// <summary>
/// category attribute with type CIdentifier
/// </summary>
public string Category
{
   set { AutomationBase.Category = value; }
   get { return AutomationBase.Category; }
}
/// <summary>
/// Gets the custom MIME type attributes of the element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
/// <summary>
/// Gets the custom string attributes of the element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
/// <summary>
/// Gets or sets the referenced element (resolved reference to an AUTOSAR element).
/// (Set Role: definitionRef)
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
   set { AutomationBase.DefinitionRef = value; }
   get { return AutomationBase.DefinitionRef; }
}
/// <summary>
/// This provides access to the points to the instance it refers to.
/// RoleName: definitionRef
/// </summary>
public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
/// <summary>
/// This provides access to the BlueprintValueValue attribute.
/// </summary>
public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
/// <summary>
/// This provides access to the DEST attribute.
/// RoleName: definitionRef
/// </summary>
public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
/// <summary>
/// Returns the Ref string (a string conforming to the AUTOSAR ExpressionType for
/// Referrables).
/// Usually this corresponds to GetReferencePath() except for a few references
/// where ECUC describes a special value modifying the active target resolution,
/// e.g., to keep the last defined value even when the target is already deleted.
/// RoleName: definitionRef
/// </summary>
public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
/// <summary>
/// This provides access to the Index attribute.
/// </summary>
public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
/// <summary>
/// This provides access to the ARPath of the reference definition.
/// RoleName: definitionRef
/// </summary>
public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
/// <summary>
/// This provides the state of the defined definitionRef reference.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
/// <summary>
/// This association describes a description defined in several languages.
/// 
/// The role is derived from Desc: aggregatedBy ARObject.desc[0..1] ;
/// CLASSIFIERROLE: Desc
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
/// <summary>
/// Gets the AUTOSAR type name of the object.
/// </summary>
public string ElementType { get { return AutomationBase.ElementType; } }
/// <summary>
/// index attribute with type PositiveInteger
/// </summary>
public uint Index
{
   set { AutomationBase.Index = value; }
   get { return AutomationBase.Index; }
}
/// <summary>
/// This aggregation is a documentation element which can be integrated in all
/// introduction elements.
/// It allows for providing a simple info regarding the package or arguments of a method.
/// If we want to have a longer description we recommend the usage of specialsTypes like
/// BigPackageIntroductionType which allow to provide a chapter with SeeAlsoDocuemntationTrailers.
/// 
/// The role is derived from Introduction: aggregatedBy ARObject.introduction[0..1] ;
/// CLASSIFIERROLE: Introduction
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
/// <summary>
/// Returns, whether "index" attribute is defined or not.
/// If not defined and getter "index" is invoked, the returned value is 0.
/// </summary>
public bool IsIndexDefined
{
   set { AutomationBase.IsIndexDefined = value; }
   get { return AutomationBase.IsIndexDefined; }
}
/// <summary>
/// Returns whether this element is assigned to a master file or project file
/// role for splitting or not.
/// </summary>
public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
/// <summary>
/// Returns, whether "isT" attribute is defined or not.
/// If not defined and getter "t" is invoked, the returned value is 0.
/// </summary>
public bool IsTDefined
{
   set { AutomationBase.IsTDefined = value; }
   get { return AutomationBase.IsTDefined; }
}
/// <summary>
/// The longName shall, if applicable, follow the clauses (9.3.2,lit: 285)
/// and(9.3.18,lit: 3447)
/// in [1].Every languageSpecific long name must consist of at least two characters
/// for this required tag.
/// Note: If the element has an index attribute defined, this defines the
/// sequence in the overview of the long names, which are sorted in an ascendant way
/// with this index attribute value.
/// 
/// The role is derived from LongName: aggregatedBy ARObject.longName ;
/// CLASSIFIERROLE: LongName
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
/// <summary>
/// This getter provides the assigned AUTOSAR project file where the tag
/// of this element is stored in.
/// Note: This setter must be called before any other element of the AUTOSAR file set
/// is accessed.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
   set { AutomationBase.MainSplitAutosarProjectFile = value; }
   get { return AutomationBase.MainSplitAutosarProjectFile; }
}
/// <summary>
/// This getter provides the assigned master file where the tag
/// of this element is stored in.
/// Note: This setter must be called before any other element of the AUTOSAR file set
/// is accessed.
/// This method only exists for compatibility.
/// The use for AUTOSAR 4.0 schemas is intended and disallowed.
/// </summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
{
   set { AutomationBase.MainSplitMasterFile = value; }
   get { return AutomationBase.MainSplitMasterFile; }
}
/// <summary>
/// This method only exists for compatibility.
/// Use method AutomationBase.AutosarProjectFiles instead.
/// </summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
/// <summary>
/// Gets derived reference to owning package.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
/// <summary>
/// Gets the list of contained parameter values.
/// The role is: ecucParameterValues.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
/// <summary>
/// Gets the parent object of this element.
/// </summary>
public object Parent { get { return AutomationBase.Parent; } }
/// <summary>
/// Gets the list of contained reference values.
/// The role is: ecucReferenceValues.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
/// <summary>
/// Gets the root application object for this particular object.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
/// <summary>
/// Gets the AUTOSAR root data pool object of the document structure.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
/// <summary>
/// Short string (optimized for display in the tree).
/// Added to handle legacy attributes.
/// </summary>
public string S
{
   set { AutomationBase.S = value; }
   get { return AutomationBase.S; }
}
/// <summary>
/// Attribute SD from BSW Scheduler descriptions.
/// Added to handle legacy attributes.
/// </summary>
public string SdDescription
{
   set { AutomationBase.SdDescription = value; }
   get { return AutomationBase.SdDescription; }
}
/// <summary>
/// This meta-attribute is a string of up to max_name_size characters which
/// provides the human readable name of the object.
/// Should always have UpperCamelCase style without underscores and without
/// any abbreviations.
/// The short name must be unique within its context.
/// </summary>
public string ShortName
{
   set { AutomationBase.ShortName = value; }
   get { return AutomationBase.ShortName; }
}
/// <summary>
/// This provides access to the BlueprintValueValue attribute.
/// </summary>
public string ShortNameBlueprintValue
{
   set { AutomationBase.ShortNameBlueprintValue = value; }
   get { return AutomationBase.ShortNameBlueprintValue; }
}
/// <summary>
/// Returns the aggregated task to define fragmentations of the
/// ShortName by using shortNamePattern and variableDef
/// (7.4,lit: 1507)
///  (the item shortNameFragments was introduced with AUTOSAR 4.0.2).
/// 
/// The role is derived from ShortNameFragments: aggregatedBy ARObject.shortNameFragment* ;
/// CLASSIFIERROLE: ShortNameFragments
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
/// <summary>
/// ShortNamePattern for ShortName
/// </summary>
public string ShortNameNamePattern
{
   set { AutomationBase.ShortNameNamePattern = value; }
   get { return AutomationBase.ShortNameNamePattern; }
}
/// <summary>
/// Gets the list of contained sub-container values.
/// The role is: subContainers.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
/// <summary>
/// t attribute with type dateTime
/// </summary>
public System.DateTime T
{
   set { AutomationBase.T = value; }
   get { return AutomationBase.T; }
}
/// <summary>
/// Gets or sets the global identifier of the element.
/// </summary>
public string Uuid
{
   set { AutomationBase.Uuid = value; }
   get { return AutomationBase.Uuid; }
}
/// <summary>
/// This property provides the validation object for the element.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
/// <summary>
/// This aggregation is owned by all the referrable classes and supports binding of
/// meta-model elements to variation points.
/// Provides optionally a reference to a specific variation point.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
#endregion // Properties according to Common
#region Methods according to IARObjectBase

/// <summary>
/// This method returns the BSW class automation object container for a particular
/// automation class instance. A null/Nothing is returned (and no automation error
/// occurs) if the BSW class automation object container is not found.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
{
   return AutomationBase.GetBswAutomationContainer();
}
/// <summary>
/// Returns the directly referenced elements filtered by the specified AUTOSAR standard type name.
/// Indirectly referenced elements (e.g. element reference -> group/collection -> referenced element)
/// are not returned.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
   return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}
/// <summary>
/// Returns the directly referencing elements filtered by the specified AUTOSAR standard type name.
/// Indirectly referencing elements (e.g. element reference -> group/collection -> referencing element)
/// are not returned.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
   return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}
/// <summary>
/// Returns all elements which have an exactly matching absolute AUTOSAR path,
/// and all generic structure elements which have a matching ARPath segment.
/// You can leave the path empty (empty string). By doing so you obtain the project structure
/// by traversing the return results. Please mind that you do not leave any leading or trailing
/// slashes before or after ARPath, which latter are used for ARPath creation when traversing.
/// Examples of possible calls:
/// - GetElementsByARPath("") to obtain entry points into the hierarchy
/// - GetElementsByARPath("AR-PACKAGE") to obtain AR-PACKAGE entries in all files
/// - GetElementsByARPath("EcucModuleConfigurationValues") to obtain the BSW configurations in all files
/// - GetElementsByARPath("EcucModuleConfigurationValues/BswMImExValues/BswMModeRequestPort") to obtain the contained BswMModeRequestPort elements
/// - GetElementsByARPath("EcucModuleConfigurationValues/BswMImExValues/BswMModeRequestPort/BswM_Rte_Mode_CARBufferState")
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
   return AutomationBase.GetElementsByARPath(autosarPath);
}
/// <summary>
/// Returns all own referenced elements. If including the internals argument is
/// false, only the regular elements aggregated by any composite elements are
/// returned (internals are all describingElements and regular elements owned by
/// a SRULE class). Otherwise all references are returned. The element
/// reference tree of an AUTOSAR VFB prototype always includes its type.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
{
   return AutomationBase.GetReferencedElements(includeInternals);
}
/// <summary>
/// Returns all own referencing elements. If including the internals argument is
/// false, only the regular elements aggregating any composite elements are
/// returned (internals are all describingElements and regular elements reffering to
/// a SRULE class). Otherwise all references are returned. The element
/// referencing tree of an AUTOSAR VFB prototype type includes those prototype implementations
/// inferred via composition connectors and prototype attachments.
/// This has a higher priority because it is relevant for the traversal inside bindings
/// of complex VFB trees, e.g. featuring complex device drivers.
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
{
   return AutomationBase.GetReferencingElements(includeInternals);
}
/// <summary>
/// This method assigns all elements which are currently assigned to any master
/// file role of this master file to the new target AUTOSAR project master file.
/// The specified file is now the main split file of all those elements.
/// This operation has no consequences regarding the XML containment of the tags
/// in the AUTOSAR XML schema, because the containment is stored within the master
/// file structure.
/// All other roles for splitting than the main split are not affected by this method call.
/// Only the master file element containing this automation element and where
/// its main split role is set,are changed to have these elements in the new role.
/// Note: calls to MoveAssignedSplits cannot be placed within ITransaction.Run()
/// for multiple elements, because the master file of the main element
/// is changed which is intended and cannot be rolled back.
/// This method only exists for compatibility.
/// The use for AUTOSAR 4.0 schemas is intended and disallowed.
/// </summary>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
   AutomationBase.MergeAllSplits(toMasterFile);
}
/// <summary>
/// This method assigns all elements which are currently assigned to any autosarProjectFile
/// role of this AUTOSAR project file to the new target AUTOSAR project file.
/// The specified file is now the main split file of all those elements.
/// This operation has no consequences regarding the XML containment of the tags
/// in the AUTOSAR XML schema, because the containment is stored within the
/// AUTOSAR project file structure.
/// All other roles for splitting than the main split are not affected by this method call.
/// Only the AUTOSAR project file element containing this automation element and where
/// its main split role is set,are changed to have these elements in the new role.
/// Note: calls to MoveAssignedSplits cannot be placed within ITransaction.Run()
/// for multiple elements, because the AUTOSAR project file of the main element
/// is changed which is intended and cannot be rolled back.
/// </summary>
public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
   AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}
/// <summary>
/// This method assigns all elements which are currently assigned to any master
/// file role of the source master file to the new target AUTOSAR project master
/// file. This operation has no consequences regarding the DOM containment of the tags
/// in the AUTOSAR XML schema, because the containment is stored within the master
/// file structure. All other roles for splitting than the main split are not
/// affected by this method call. Only the master file element containing this
/// automation element and where its main split role is set,are changed to have these
/// elements in the new role. Note: calls to MoveAssignedSplits cannot be placed within
/// ITransaction.Run() for multiple elements, because the master file of the main
/// element is changed which is intended and cannot be rolled back.
/// This method only exists for compatibility.
/// The use for AUTOSAR 4.0 schemas is intended and disallowed.
/// </summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
{
   AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}
/// <summary>
/// This method assigns all elements which are currently assigned to any autosar
/// project file role of the source AUTOSAR project file to the new target AUTOSAR
/// project file. This operation has no consequences regarding the DOM containment
/// of the tags in the AUTOSAR XML schema, because the containment is stored
/// within the AUTOSAR project file structure. All other roles for splitting
/// than the main split are not affected by this method call. Only the AUTOSAR
/// project file element containing this automation element and where its main split
/// role is set,are changed to have these elements in the new role. Note: calls
/// to MoveAssignedSplits cannot be placed within ITransaction.Run() for multiple
/// elements, because the AUTOSAR project file of the main element is changed which
/// is intended and cannot be rolled back.
/// </summary>
public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
   AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}
/// <summary>
/// This method is used to set the "Category" attribute to a defined string.
/// This method is deprecated, please use property "Category".
/// </summary>
public void SetCategory(string pValue)
{
   AutomationBase.SetCategory(pValue);
}
/// <summary>
/// This method is used to set the DefinitionRef reference.
/// Only analogous components accepted.
/// </summary>
public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
{
   AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}
/// <summary>
/// This method is used to set the DefinitionRef reference by path.
/// </summary>
public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
   AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}
/// <summary>
/// This method is used to set the aggregated type "AdminData".
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
   return AutomationBase.SetNewAdminData();
}
/// <summary>
/// This method is used to set the aggregated type "Desc".
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
   return AutomationBase.SetNewDesc();
}
/// <summary>
/// This method is used to set the aggregated type "Introduction".
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
   return AutomationBase.SetNewIntroduction();
}
/// <summary>
/// This method is used to set the aggregated type "LongName".
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
   return AutomationBase.SetNewLongName();
}
/// <summary>
/// This method is used to set the aggregated type "VariationPoint".
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
   return AutomationBase.SetNewVariationPoint();
}
/// <summary>
/// This method stores all AUTOSAR values within the sub-tree of this element in the
/// internal sequence given by the AUTOSAR standard. This is required before final
/// save and after each reading.
/// </summary>
public void SortValuesAccordingToAutosarSpecification()
{
   AutomationBase.SortValuesAccordingToAutosarSpecification();
}
/// <summary>
/// This method is used to create a key for splitting the element.
/// The specialized automation classes for BSW parameterized modules use this for creating an automation level unique 
/// signature with respect to the underlying AUTOSAR level file splitting, if required.
/// Please note that the external editor might internally determine the heavily limited XML capabilities 
/// to flat file splitting. Additional querying of the element type is prone to errors if those element 
/// types are defined by the user within different packages.
/// </summary>
public string SplitKey()
{
   return AutomationBase.SplitKey();
}
#endregion // Methods according to IARObjectBase
}
}
