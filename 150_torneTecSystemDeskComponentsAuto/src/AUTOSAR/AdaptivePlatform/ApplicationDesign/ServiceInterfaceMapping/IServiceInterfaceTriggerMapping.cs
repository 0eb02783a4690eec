namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

/// <summary>
/// Mapping for a Service Interface Trigger.
/// </summary>
/// <remarks>
/// Autosar Version: 1.0
/// Original File: ISTANDARDIZED/adaptive/ASWpackages/ServiceInterfaceMapping/IServiceInterfaceTriggerMapping.cs
/// </remarks>
[ComVisible(true)]
[Guid("5edd43c5-a4f7-4d3f-8191-9bf2b0010a57")]
public interface IServiceInterfaceTriggerMapping : IServiceInterfaceElementMapping,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    IAutomationEntityBase,
    IAutomationBase,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    #region Attribute SourceTriggerRef

    /// <summary>
    /// This property returns a reference to a Trigger from which the Application Platform Software has to deduce the usage of a Service Interface Trigger or
    /// Service Call by means of the time when this Trigger is mapped to.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger SourceTriggerRef { get; set; }
    /// <summary>
    /// This property returns a reference to a Trigger from which the Application Platform Software has to deduce the usage of a Service Interface Trigger or
    /// Service Call by means of the time when this Trigger is mapped to.
    /// </summary>
    /// <param name="pValue">reference to the element to be set</param>
    /// <param name="Index">index position in reference sequence if the reference is an ordered reference, -1 otherwise</param>
    /// <param name="BlueprintValue"> path of a blueprint item that represents an element, or NULL if the reference is being bound explicitly</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSourceTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string? BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSourceTriggerRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
    /// <summary>
    /// Get path of element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SourceTriggerRefPath { get; }
    /// <summary>
    /// Get Autosar base package, that addresses the root element of the given reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SourceTriggerRefBase { get; }
    /// <summary>
    /// Get Autosar element name, that addresses an element that doesn't have an atpSplitable representation in AUTOSAR.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SourceTriggerRefDest { get; }
    /// <summary>
    /// Get index of referenced element (for ordered references only).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SourceTriggerRefIndex { get; }
    /// <summary>
    /// Get path of a blueprint item that represents an element - will be not NULL if the reference is bound implicitly.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SourceTriggerRefBlueprintValue { get; }
    /// <summary>
    /// Get state of a reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind SourceTriggerRefState { get; }
    #endregion

    #region Attribute TargetTriggerRef

    /// <summary>
    /// This property returns a reference to the target Trigger of this mapping.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger TargetTriggerRef { get; set; }
    /// <summary>
    /// Sets the reference to the target Trigger of this mapping.
    /// </summary>
    /// <param name="pValue">reference to the element to be set</param>
    /// <param name="Index">index position in reference sequence if the reference is an ordered reference, -1 otherwise</param>
    /// <param name="BlueprintValue"> path of a blueprint item that represents an element, or NULL if the reference is being bound explicitly</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTargetTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string? BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTargetTriggerRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
    /// <summary>
    /// Get path of element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TargetTriggerRefPath { get; }
    /// <summary>
    /// Get Autosar base package, that addresses the root element of the given reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TargetTriggerRefBase { get; }
    /// <summary>
    /// Get Autosar element name, that addresses an element that doesn't have an atpSplitable representation in AUTOSAR.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TargetTriggerRefDest { get; }
    /// <summary>
    /// Get index of referenced element (for ordered references only).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int TargetTriggerRefIndex { get; }
    /// <summary>
    /// Get path of a blueprint item that represents an element - will be not NULL if the reference is bound implicitly.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TargetTriggerRefBlueprintValue { get; }
    /// <summary>
    /// Get state of a reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TargetTriggerRefState { get; }
    #endregion

    #region atpSplitable interface

    /// <summary>
    ///  This  attribute defines assignments on Referrable level. If it is used Elements beside the main Element will be saved into specific atpSplitable Files.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    ///  This  attribute defines assignments on Referrable level. If it is used Elements beside the main Element will be saved into specific atpSplitable Files.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>
    ///  This attribute describes the SplitFile of the Element. For Splittable Elements there is the Option to define that not the whole subtree is part of the element. Because of this splitting into main and Part-Files is needed.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    ///  This attribute describes the SplitFile of the Element. For Splittable Elements there is the Option to define that not the whole subtree is part of the element. Because of this splitting into main and Part-Files is needed.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    /// <summary>
    /// This attribute is a container for all atpSplitable Files which are used in the Splitting of the Element including the SplitFile.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>
    /// This attribute is a container for all atpSplitable Files which are used in the Splitting of the Element including the SplitFile.
    /// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    /// <summary>
    /// MoveAssignedSplits method is used to Move all assigned atpSplitable Elements to another atpSplitable file.
    /// </summary>
    /// <param name="fromMasterFile">the original file to move the elements </param>
    /// <param name="toMasterFile">MasterFile to which elements shall be moved</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(
		IMasterFile fromMasterFile,
		IMasterFile toMasterFile);
    /// <summary>
    /// MoveAssignedSplits method is used to Move all assigned atpSplitable Elements to another atpSplitable file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">the original file to move the elements </param>
    /// <param name="toAutosarProjectFile">AutosarProjectFile to which elements shall be moved</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// MergeAllSplits method is used to Move all assigned atpSplitable Elements to another atpSplitable file.
    /// </summary>
    /// 
    /// <param name="toMasterFile">MasterFile to which elements shall be moved</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// MergeAllSplits method is used to Move all assigned atpSplitable Elements to another atpSplitable file.
    /// </summary>
    ///
    /// <param name="toAutosarProjectFile">AutosarProjectFile to which elements shall be moved</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }
    #endregion

    #region atpSplitable: no subroles 
    #endregion

    #region from class Identifiable:ARObject
    #region Interface method for validation rules in the M2 for the class Identifiable

    /// <summary>
    /// This property provides access to all validation rules of class Identifiable and its base classes.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    #endregion
    /// <summary>
    /// description: Specifies the Autosar Standard
    /// In an AdaptiveAutosarFile 'AUTOSAR_AP' is needed. 
    /// 'AUTOSAR_CP' is only needed when Autosar is not defined by the torneTec SystemDesk installation and the ApplicationProject is part of the InterfaceProject.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    /// <summary>
    /// This property returns the autosar element at the top of the inheritance tree
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    /// <summary>
    /// This property returns the ARPackage to which this element belongs.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);
    #endregion
    #region from class AtpSplitable
    #region Attribute S

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    #endregion

    #region Attribute T

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    #endregion

    #endregion

    #region from class AUTOSAREntity
    #region Attribute AUTOSARPath name

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    #endregion

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string? autosarTypeName = null);

    #endregion
    #region from class CommonStructure::Referrable:Identifiable
    #region Attribute ShortName

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
	
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    #endregion
    #endregion
    #region from class CommonStructure::MultilanguageReferrable
    #region Attribute LongName

    /// <summary>
    ///  Returns null if no LongName is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    /// <summary>
    /// Newly creates a LongName. If a LongName already exists, 
    /// then an exception will be raised. Use LongName to explicitly determine 
    /// if this attribute is currently set.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion
    #region Attribute Category

    /// <summary>
    /// the category of the element 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    #endregion


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    #endregion


    #region Attribute CustomFileAttributes

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    #endregion

    #region Attribute CustomStringAttributes

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    #endregion


    #region from class CommonStructure::Documentable

    #region Property SdDescription
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    #endregion
    #region Property Uuid
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    #endregion
    #region Attribute Desc

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion
    #region Attribute Category

    /// <summary>
    /// the category of the element 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    #endregion
    #region Attribute AdminData

    /// <summary>
    /// AdminData property with null pointer is a property which containes administrative
    /// information about the document.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }
    /// <summary>
    /// new AdminData will be created. If a AdminData already exists, 
    /// then an exception will be raised. Use AdminData to explicitly determine 
    /// if this attribute is currently set.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    #endregion
    #region Attribute Introduction

    /// <summary>
    /// Returns null if no Introduction is defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }
    /// <summary>
    /// Newly creates a Introduction. If a Introduction already exists, 
    /// then an exception will be raised. Use Introduction to explicitly determine 
    /// if this attribute is currently set.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    #endregion
    #region Attribute Annotations

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }
    #endregion
    #endregion

    #region from class CommonStructure::Packageable
    #region Attribute MasterFileRef

    /// <summary>
    /// Reference to import export files, where an element can be exported to.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMasterFile MasterFileRef { get; }
    /// <summary>
    /// Reference to import export files, where an element can be exported to.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    /// <summary>
    /// sets given Ref to the current package and removes it from old
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    /// <summary>
    /// moves the current element to given Ref
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    #endregion

    #endregion
    #region from class CommonStructure::Variability::VariationPointProxy

    #region Attribute VariationPoint

    /// <summary>
    /// Describes the conditions which must be resolved in the binding time.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    /// <summary>
    /// Container for caching the variation points contained in the element and in its children. The variation points have to be unique inside the VariationPoint element. In case the containing element (e.g. Plant or Component) is mirrored and the references are resolved to the mirroring element, the variation points contained in VariantHandling have to be reevaluated.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion
}
