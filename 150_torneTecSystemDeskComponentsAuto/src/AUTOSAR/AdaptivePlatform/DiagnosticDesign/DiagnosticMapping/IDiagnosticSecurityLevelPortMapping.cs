using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;

[Guid("c53de2c0-cf40-410b-88cf-14885eebe128")]
[global::System.Runtime.InteropServices.ComVisible(true)]
public interface IDiagnosticSecurityLevelPortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping,
                                    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
                                    ISplittable
{
#region Non-generic parts

    ///<summary>
    ///UML type attribute 'pPortPrototypeInExecutableIref'.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }

    ///<summary>
    ///Creates a new value for UML type attribute 'pPortPrototypeInExecutableIref'.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();

    ///<summary>
    ///Reference 'ProcessRef' to element ProcessDesign.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IProcessDesign ProcessRef { get; set; }

    /// <summary>
    /// Sets the value of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets the value of reference 'ProcessRef'
    /// via ar-package path, destination path, base name, index and blueprint value.
    /// </summary>/// <param name="autosarPath">AUTOSAR path of the reference.</param>
    /// <param name="pDest">Path of the referenced target element.</param>
    /// <param name="baseName">Path of the referenced target element's base component, in case <paramref name="pDest"/> refers to a port, may be <see langword="null"/>,
    /// is ignored if <paramref name="pDest"/> does not refer to a port.</param>
    /// <param name="Index">Index of the destination sub element, may be omitted.</param>
    /// <param name="BlueprintValue">Blueprint Value of the destination sub element, may be omitted.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Path of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefPath { get; }

    /// <summary>
    /// Path of ProcessRef's base component.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefBase { get; }

    /// <summary>
    /// Destination path of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefDest { get; }

    /// <summary>
    /// Destination's index of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ProcessRefIndex { get; }

    /// <summary>
    /// Destination's blueprint value of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefBlueprintValue { get; }

    /// <summary>
    /// Checks the state of the value that ProcessRef
    /// currently references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ProcessRefState { get; }

    /// <summary>
    /// Splittable reference information of reference 'ProcessRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISplittableReference ProcessRefSplittableReference { get; }


    ///<summary>
    ///Reference 'SecurityLevelRef' to element DiagnosticSecurityLevel.
    ///</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticSecurityLevel SecurityLevelRef { get; set; }

    /// <summary>
    /// Sets the value of reference 'SecurityLevelRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSecurityLevelRef(IDiagnosticSecurityLevel pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets the value of reference 'SecurityLevelRef'
    /// via ar-package path, destination path, base name, index and blueprint value.
    /// </summary>/// <param name="autosarPath">AUTOSAR path of the reference.</param>
    /// <param name="pDest">Path of the referenced target element.</param>
    /// <param name="baseName">Path of the referenced target element's base component, in case <paramref name="pDest"/> refers to a port, may be <see langword="null"/>,
    /// is ignored if <paramref name="pDest"/> does not refer to a port.</param>
    /// <param name="Index">Index of the destination sub element, may be omitted.</param>
    /// <param name="BlueprintValue">Blueprint Value of the destination sub element, may be omitted.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSecurityLevelRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Path of reference 'SecurityLevelRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecurityLevelRefPath { get; }

    /// <summary>
    /// Path of SecurityLevelRef's base component.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecurityLevelRefBase { get; }

    /// <summary>
    /// Destination path of reference 'SecurityLevelRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecurityLevelRefDest { get; }

    /// <summary>
    /// Destination's index of reference 'SecurityLevelRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SecurityLevelRefIndex { get; }

    /// <summary>
    /// Destination's blueprint value of reference 'SecurityLevelRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecurityLevelRefBlueprintValue { get; }

    /// <summary>
    /// Checks the state of the value that SecurityLevelRef
    /// currently references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind SecurityLevelRefState { get; }

#endregion
#region Splittable Methods

       /// <summary>Master file assigned to newly created child elements.
       /// </summary>
       [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
       IMasterFile AssignNewChildElementsMasterFile { get; set; }


       /// <summary>Autosar project file assigned to newly created child elements.
       /// </summary>
       IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

       /// <summary>Master file of the main split.
       /// </summary>
       [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
       IMasterFile MainSplitMasterFile { get; set; }


       /// <summary>Autosar project file of the main split.
       /// </summary>
       IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

       /// <summary>Gets the master files of the splittable element.
       /// </summary>
       [Obsolete("Use property AutosarProjectFiles instead.")]
       IMultiFileSplittableMasterFiles MasterFiles { get; }


       /// <summary>Gets the autosar project files of the splittable element.
       /// </summary>
       IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

       /// <summary>Moves all assigned splits from 'fromMasterFile' to 'toMasterFile'.
       /// </summary>
       [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
       void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
       /// <summary>Moves all assigned splits from 'fromAutosarProjectFile' to 'toAutosarProjectFile'.
       /// </summary>
       void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


       /// <summary>Merges all splits of the splittable element into a master file.
       /// </summary>
       [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
       void MergeAllSplits(IMasterFile toMasterFile);


       /// <summary>Merges all splits of the splittable element into an autosar project file.
       /// </summary>
       void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

       /// <summary>Gets a string identifying the splittable element.
       /// </summary>
       string SplitKey();

       /// <summary>Tells whether the element is in a splittable role.
       /// </summary>
       bool IsInSplittableRole { get; }

#endregion
#region Validation Interface

       /// <summary>
       /// Gives access to consistency checks.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IValidationManager Validate { get; }
#endregion
#region Generic parts defined in IAutomationEntityBase (node)

       /// <summary>
       /// Returns the type of the element as a string as defined in AUTOSAR standard.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string AutosarType { get; }

       /// <summary>
       /// Gets the root element of the AUTOSAR file.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

       /// <summary>
       /// Returns the package that owns the element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


       /// <summary>Gets the elements directly referenced by this element, optionally filtered
       /// by 'autosarTypeName'.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string S { get; set; }

       /// <summary>
       /// Time stamp of the element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       DateTime T { get; set; }

       /// <summary>
       /// Tells whether the time stamp T is defined.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool IsTDefined { get; set; }

       /// <summary>
       /// Returns the element's AUTOSAR path name.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string AUTOSARPathName { get; }

       /// <summary>
       /// Gets all referrable (AUTOSAR) elements which conform to a given AUTOSAR
       /// path.
       /// </summary>
       /// <param name="autosarPath">AUTOSAR path name to match</param>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

       /// <summary>Gets all elements directly referenced from an element.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
       IElementReference[] GetReferencedElements(bool includeInternals);

       /// <summary>Gets all elements directly referencing this element.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
       IElementReference[] GetReferencingElements(bool includeInternals);

       /// <summary>
       /// Gets all Autosar objects referring directly to the referrable element, optionally
       /// filtered by 'autosarTypeName'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

       /// <summary>Blueprint value of the short name.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ShortNameBlueprintValue { set; get; }

       /// <summary>Name pattern of the short name.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ShortNameNamePattern { set; get; }

       /// <summary>The unique name of the element</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ShortName { set; get; }

       /// <summary>
       /// Gets the aggregated SHORT-NAME-FRAGMENTs.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

       /// <summary>
       /// Gets the LONG-NAME element of the class IMultilanguageReferrable.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

       /// <summary>
       /// Creates a new LONG-NAME element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

       /// <summary>Sets the category of the element.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetCategory(string pValue);

       /// <summary>
       /// Creates a new default name.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string CreateNewDefaultName(string iterationName, string proposalName);

       /// <summary>
       /// Gets the custom file attributes instance.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

       /// <summary>
       /// Gets the custom string attributes instance.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

       /// <summary>
       /// SystemDesk-Description
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string SdDescription { set; get; }

       /// <summary>
       /// Attribute uuid located in Referrable element
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string Uuid { set; get; }

       /// <summary>
       /// Gets the DESC element of the class IMultilanguageReferrable.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

       /// <summary>
       /// Creates a new DESC element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

       /// <summary>
       /// The CATEGORY element describes the category of this element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string Category { get; set; }

       /// <summary>
       /// Gets the ADMIN-DATA element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

       /// <summary>
       /// Creates the ADMIN-DATA element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

       /// <summary>
       /// Gets the INTRODUCTION element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

       /// <summary>
       /// Creates the INTRODUCTION element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

       /// <summary>
       /// Gets the ANNOTATIONS element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


       /// <summary>
       /// Reference to the master file in which this element is contained.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
       IMasterFile MasterFileRef { get; }

       /// <summary>
       /// Gets the import/export file references of the element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IReadOnlyImportExportFiles ImportExportFileRefs { get; }

       /// <summary>
       /// Copies the element and puts the clone into the given package.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

       /// <summary>
       /// Moves the element to another package.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

       /// <summary>
       /// Gets the VARIATION-POINT element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

       /// <summary>
       /// Creates the VARIATION-POINT element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


       /// <summary>
       /// Gets a serializer that may be used to retrieve the contents of an AUTOSAR element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IAutosarSerializer Serializer { get; }
#endregion
#region Software cluster references

       /// <summary>
       /// Reference to the provided Software Cluster
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

       /// <summary>
       /// Sets the value of reference 'ProviderSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

       /// <summary>
       /// Sets the value of reference 'ProviderSoftwareClusterRef'
       /// via ar-package path, destination path, base name, index and blueprint value.
       /// </summary>/// <param name="autosarPath">AUTOSAR path of the reference.</param>
       /// <param name="pDest">Path of the referenced target element.</param>
       /// <param name="baseName">Path of the referenced target element's base component, in case <paramref name="pDest"/> refers to a port, may be <see langword="null"/>,
       /// is ignored if <paramref name="pDest"/> does not refer to a port.</param>
       /// <param name="Index">Index of the destination sub element, may be omitted.</param>
       /// <param name="BlueprintValue">Blueprint Value of the destination sub element, may be omitted.</param>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

       /// <summary>
       /// Path of reference 'ProviderSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ProviderSoftwareClusterRefPath { get; }

       /// <summary>
       /// Path of ProviderSoftwareClusterRef's base component.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ProviderSoftwareClusterRefBase { get; }

       /// <summary>
       /// Destination path of reference 'ProviderSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ProviderSoftwareClusterRefDest { get; }

       /// <summary>
       /// Destination's index of reference 'ProviderSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       int ProviderSoftwareClusterRefIndex { get; }

       /// <summary>
       /// Destination's blueprint value of reference 'ProviderSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ProviderSoftwareClusterRefBlueprintValue { get; }

       /// <summary>
       /// Checks the state of the value that ProviderSoftwareClusterRef
       /// currently references.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

       /// <summary>
       /// Reference to the requesting Software Cluster
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

       /// <summary>
       /// Sets the value of reference 'RequesterSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

       /// <summary>
       /// Sets the value of reference 'RequesterSoftwareClusterRef'
       /// via ar-package path, destination path, base name, index and blueprint value.
       /// </summary>/// <param name="autosarPath">AUTOSAR path of the reference.</param>
       /// <param name="pDest">Path of the referenced target element.</param>
       /// <param name="baseName">Path of the referenced target element's base component, in case <paramref name="pDest"/> refers to a port, may be <see langword="null"/>,
       /// is ignored if <paramref name="pDest"/> does not refer to a port.</param>
       /// <param name="Index">Index of the destination sub element, may be omitted.</param>
       /// <param name="BlueprintValue">Blueprint Value of the destination sub element, may be omitted.</param>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

       /// <summary>
       /// Path of reference 'RequesterSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string RequesterSoftwareClusterRefPath { get; }

       /// <summary>
       /// Path of RequesterSoftwareClusterRef's base component.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string RequesterSoftwareClusterRefBase { get; }

       /// <summary>
       /// Destination path of reference 'RequesterSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string RequesterSoftwareClusterRefDest { get; }

       /// <summary>
       /// Destination's index of reference 'RequesterSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       int RequesterSoftwareClusterRefIndex { get; }

       /// <summary>
       /// Destination's blueprint value of reference 'RequesterSoftwareClusterRef'.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string RequesterSoftwareClusterRefBlueprintValue { get; }

       /// <summary>
       /// Checks the state of the value that RequesterSoftwareClusterRef
       /// currently references.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

#endregion
#region  Generic parts defined in AutomationFacadeBase

       /// <summary>
       /// Returns the parent element.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       object Parent { get; }

       /// <summary>
       /// type of the object
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ElementType { get; }

       /// <summary>
       /// Returns the current root of the automation object found in an application.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IApplication Root { get; }

       /// <summary>
       /// Deletes the object.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool Delete();

       /// <summary>
       /// Deletes the object and all elements referenced (compositions only) from the object.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool DeleteWithDependencies();

       /// <summary>
       /// Prepares the element for usage after changes.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void Configure();

       /// <summary>
       /// Checks if a given name string is unique within the Autosar file.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

       /// <summary>
       /// Checks if the current name string is unique within the Autosar file.
       /// </summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

       /// <summary>Gets all child elements of a given AUTOSAR type.</summary>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
       IAutomationEntityBase[] FindChildElements(string autosarTypeName);

#endregion
}
