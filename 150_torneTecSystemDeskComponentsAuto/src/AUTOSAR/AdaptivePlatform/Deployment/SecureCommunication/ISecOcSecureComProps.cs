using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{

[ComVisible(true)]
[Guid("2265a761-17ae-4a3c-86d8-eefc2d9d80fe")]
public interface ISecOcSecureComProps : ISecureComProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint AuthInfoTxLength
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAuthInfoTxLengthDefined
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive AuthenticationRef
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitive pValue, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationRefPath
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationRefBase
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationRefDest
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AuthenticationRefIndex
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationRefBlueprintValue
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AuthenticationRefState
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint AuthenticationVerifyAttempts
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAuthenticationVerifyAttemptsDefined
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint FreshnessValueLength
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsFreshnessValueLengthDefined
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint FreshnessValueTxLength
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsFreshnessValueTxLengthDefined
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirements JobRequirements
    {
        get;
    }
    /// <summary>
    /// This method is used to obtain/set the master file to use for newly created child elements.
    /// A Master file must be loaded in SystemDesk and experiment mode must not be active.
    /// Setting this propery to null will enable the default behavior for the next element creation.
    /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }
    /// <summary>
    /// This method is used to obtain/set the Autosar Project file to use for newly created child elements.
    /// If the element is already part of an Autosar Proejct File then this property can be used to change the assigned Autosar project file."
    /// (Applicable to pure Autosar Project File scenarios only!)
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }
    /// <summary>
    /// Retrieves a reference to the Autosar project file, that holds the split containing the main element of this Splittable
    /// Obsolete: Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }
    /// <summary>
    /// Retrieves a reference to the Autosar project file, that holds the split containing the main element of this Splittable
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }
    /// <summary>
    /// Retrieves a list of Autosar project files holding splits of this splittable element
    /// Obsolete: Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }
    /// <summary>
    /// Retrieves a list of Autosar project files holding splits of this splittable element
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }
    /// <summary>
    /// Moves assigned parts of this Splittable from one Master file to another
    /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Moves assigned parts of this Splittable from one Autosar project file to another
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Merges all splits of this Splittable held by the given Autosar project file. 
    /// The master file may not be part of an experiment.
    /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merges all splits of this Splittable held by the given Autosar project file. 
    /// The Autosar project file may not be part of an experiment.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Returns a key made of all unique and relevant property values for splittable elements
    /// </summary>
    string SplitKey();
    /// <summary>
    /// Indicates that the element is a splittable element to support splitting and merging of ECU data sets.
    /// </summary>
    bool IsInSplittableRole
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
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
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
        get;
        set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }
    /// <summary>
    /// Retrieves a reference to the master file, that holds the splitted element.
    /// Obsolete: Use the properties and methods for managing assignments of splittable elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
    {
        get;
    }
    /// <summary>
    /// Retrieves a reference to the collection of import/export files containing this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
        get;
    }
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
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }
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
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
