using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
  [Guid("71820ad3-fa62-4bee-ac15-1e77185d8e97")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public interface IDiagnosticAuthenticationConfiguration: IDiagnosticAuthentication
  {
  
    #region Splittable Properties

    /// <summary>
    /// This method has been deprecated. Use property AssignNewChildElementsAutosarProjectFile instead.
    /// (former: Reference to master file to be assigned to all elements created by methods Add... and New... within context of this splittable)
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Reference to AUTOSAR project file to be assigned to all elements created by methods Add... and New... within context of this splittable.
    /// In context of package splits, it must not be assigned to package elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// This method has been deprecated. Use property MainSplitAutosarProjectFile instead.
    /// (former: Reference to master file where all non-split elements (and the split element itself) are located)
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Reference to AUTOSAR project file where all non-split elements (and the split element itself) are located.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// This method has been deprecated. Use property AutosarProjectFiles instead.
    /// (former: Encapsulates manipulation of splits - to be used if the splittable is assigned to multiple master files)
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Encapsulates manipulation of splits - to be used if the splittable is assigned to multiple AUTOSAR project files
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    #endregion Splittable Properties
    #region Splittable Methods

    /// <summary>
    /// This method has been deprecated. Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// (former: Moves splits from master file fromMasterFile to master file toMasterFile.)
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves splits from AUTOSAR project file fromAutosarProjectFile to AUTOSAR project file toAutosarProjectFile.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// This method has been deprecated. Use method MergeAllSplitsToAutosarProjectFile instead.
    /// (former: Merges all splits to master file toMasterFile.)
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splits to AUTOSAR project file toAutosarProjectFile.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Techical key to recognize and group splittable instances in different files during splittable resolution.
    /// </summary>
    string SplitKey();

    bool IsInSplittableRole { get; }

    #endregion Splittable Methods
  
    #region Generated Methods
  
  
    #region Properties
  
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      get;
    }
    
    #region AccessPermissionRef Properties
    /// <summary>
    /// AUTOSAR reference to an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission AccessPermissionRef { get; set; }
    /// <summary>
    /// Assign a concrete element to the AUTOSAR reference.
    /// </summary>
    /// <param name="pValue">The reference target element.</param>
    /// <param name="Index">Index which can be used to access this reference.</param>
    /// <param name="BlueprintValue">Blueprint reference path.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Navigate the reference via an AUTOSAR element path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR element path with element names and cs path separators.</param>
    /// <param name="pDest">The expected reference destination type.</param>
    /// <param name="baseName">The expected reference base.</param>
    /// <param name="Index">Index which can be used to access this reference.</param>
    /// <param name="BlueprintValue">Blueprint reference path.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Path of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefPath { get; }
    /// <summary>
    /// Base of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBase { get; }
    /// <summary>
    /// Destination of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefDest { get; }
    /// <summary>
    /// Index of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AccessPermissionRefIndex { get; }
    /// <summary>
    /// Blueprint reference path of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBlueprintValue { get; }
    /// <summary>
    /// State of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AccessPermissionRefState { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISplittableReference AccessPermissionRefSplittableReference { get; }
    #endregion
    
    #region AuthenticationClassRef Properties
    /// <summary>
    /// AUTOSAR reference to an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationClass AuthenticationClassRef { get; set; }
    /// <summary>
    /// Assign a concrete element to the AUTOSAR reference.
    /// </summary>
    /// <param name="pValue">The reference target element.</param>
    /// <param name="Index">Index which can be used to access this reference.</param>
    /// <param name="BlueprintValue">Blueprint reference path.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationClassRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthenticationClass pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Navigate the reference via an AUTOSAR element path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR element path with element names and cs path separators.</param>
    /// <param name="pDest">The expected reference destination type.</param>
    /// <param name="baseName">The expected reference base.</param>
    /// <param name="Index">Index which can be used to access this reference.</param>
    /// <param name="BlueprintValue">Blueprint reference path.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Path of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefPath { get; }
    /// <summary>
    /// Base of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefBase { get; }
    /// <summary>
    /// Destination of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefDest { get; }
    /// <summary>
    /// Index of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AuthenticationClassRefIndex { get; }
    /// <summary>
    /// Blueprint reference path of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefBlueprintValue { get; }
    /// <summary>
    /// State of an AUTOSAR reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AuthenticationClassRefState { get; }
    #endregion

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    #endregion
    
    #region Methods
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    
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
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    #endregion
    #endregion
  }
}
