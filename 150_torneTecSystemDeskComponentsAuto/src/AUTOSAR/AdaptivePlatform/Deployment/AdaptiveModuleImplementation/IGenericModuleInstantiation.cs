namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

/// <summary>
/// This class defines the mapping of the configuration elements to the description of the sub-folders and file names to be created by the Workspace Configurator.<br/><br/>Explanation:<br/><br/>Allows to define the mapping of a module instantiation (SwComponent) or a lower level module instantiation (SwComponent or SwCluster) to the package path, that should contain the description.<br/><br/>Structure and constraints: <br/>See description of package ModuleInstantiationMapping and its classes.
/// </summary>
/// <remarks>
/// Autosar Version: 1.0
/// Original File: ISTANDARDIZED/adaptive/EcucPacks/AdaptiveModuleImplementation/IGenericModuleInstantiation.cs
/// </remarks>
[ComVisible(true)]
[Guid("f24b4eff-e7a1-4346-9b02-cbf68b6ec8d7")]
public interface IGenericModuleInstantiation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    IAutomationEntityBase,
    IAutomationBase,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement,
    IAdaptiveModuleInstantiation,
    INonOsModuleInstantiation,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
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

    #region from class CommonStructure::SdCustomAttributes


    #region Attribute CustomFileAttributes

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    #endregion

    #region Attribute CustomStringAttributes

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    #endregion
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
}
