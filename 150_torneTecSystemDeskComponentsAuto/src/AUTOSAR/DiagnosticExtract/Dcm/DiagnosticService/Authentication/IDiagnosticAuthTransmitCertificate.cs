using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
  /// <summary>
  /// This element captures the parameters of the diagnostic service 
  /// Authentication with purpose transmitCertificate.
  /// </summary>
  [Guid("2bf37bfd-331d-4864-b1c9-9879968c7916")]
  [ComVisible(true)]
  public interface IDiagnosticAuthTransmitCertificate : IDiagnosticAuthentication
  {
    /// <summary>
    /// Gets the object collection of all authTransmitCertificateEvaluation
    /// part types that belong to this concrete DiagnosticAuthTransmitCertificate.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAuthTransmitCertificateEvaluations CertificateEvaluations { get; }

    /// <summary>
    /// If this property is set, all new elements that are 
    /// created in this IDiagnosticAuthTransmitCertificate
    /// are added to that IMasterFile.
    /// </summary>
    [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// If this property is set, all new elements that are 
    /// created in this IDiagnosticAuthTransmitCertificate
    /// are added to that IAutosarProjectFile.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// If this property is set, all elements of type 
    /// IDiagnosticAuthTransmitCertificate and all of its 
    /// childs that are implicitly assigned (due to structural 
    /// dependencies) are added to that IMasterFile.
    /// 
    /// For more details 
    /// see IMultiFileSplittable.MainSplitAutosarProjectFile.
    /// </summary>
    [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// If this property is set, all elements of type 
    /// IDiagnosticAuthTransmitCertificate and all of its 
    /// childs that are implicitly assigned (due to structural 
    /// dependencies) are added to that IAutosarProjectFile.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// References the collection of master files to which the element is assigned.
    /// This object allows access to the assigned files as well as to invisible, 
    /// protected master files.
    /// </summary>
    /// <remarks>
    /// If the Splittable object is attached to the master project file (project.xml), 
    /// the master files MasterFile collection simply takes the path of the master file.
    /// </remarks>
    [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// References the collection of master files to which the element is assigned.
    /// This object allows access to the assigned files as well as to invisible, 
    /// protected master files.
    /// </summary>
    /// <remarks>
    /// If the Splittable object is attached to the master project file (project.xml), 
    /// the master files MasterFile collection simply takes the path of the master file.
    /// </remarks>
    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Move splittable elements and its direct and indirect dependent elements to the target master file.
    /// </summary>
    /// <param name="fromMasterFile">The current master file</param>
    /// <param name="toMasterFile">The new master file</param>
    [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Move splittable elements and its direct and indirect dependent elements to the target project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The current project file</param>
    /// <param name="toAutosarProjectFile">The new project file</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges all splittable elements into the specified master file.
    /// This builds up the complete model. It is useful if the model should be exported to A2L format or J2602.
    /// </summary>
    /// <param name="toMasterFile">The master file to which the splittable elements are moved.</param>
    [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all splittable elements into the specified project file.
    /// This builds up the complete model. It is useful if the model should be exported to A2L format or J2602.
    /// </summary>
    /// <param name="toAutosarProjectFile">The project file to which the splittable elements are moved.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the split key. 
    /// The split key is used to find elements, which can be different but should be logically split into different files.
    /// The key is based on the short name of the element, its type and all packages in its AUTOSAR path.
    /// </summary>
    /// <returns>The split key which identifies the element as a splittable element</returns>
    string SplitKey();

    /// <summary>
    /// Returns "false" if the splittable element belongs to a file which is visible for SystemDesk.
    /// Returns "true" when the splittable element belongs to a file which can't be seen by SystemDesk.
    /// </summary>
    /// <remarks>
    /// This is a helper property if AUTOSAR descriptions are merged together. 
    /// There might be situations where there may be no files at all.
    /// </remarks>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// References the elements validation manager.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// The type name of the element in the AUTOSAR meta-model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Provides access to the AUTOSAR root element of the AUTOSAR model,
    /// where the element is stored.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Provides the owning package of this AUTOSAR element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns an array of all elements that are directly referenced by "this" element.
    /// </summary>
    /// <param name="autosarTypeName">
    /// In order to get only a distinct type 
    /// enter the corresponding autosar type name string e.g. "IVariable". 
    /// The distinct type can be derived or be the exact type.
    /// If no autosarTypeName is passed the method will return all IVariable elements.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the AUTOSAR path of the element. The AUTOSAR path contains the absolute paths of all packages containing the element and the elements name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Finds all elements that have the given AUTOSAR path or an empty array if no element has this path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path. Note that it has to start with a slash as there is always an 
    /// AUTOSAR top-level package with an empty name.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets all the elements referenced by this element or an empty array if there are no references.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, also non-AUTOSAR referenced elements (intra-element references) are found.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Finds all elements referencing this element, or an empty array
    /// if no element references this element.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, also non-AUTOSAR referencing elements (intra-element references) are found.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns an array of all elements that refer "this" element.
    /// </summary>
    /// <param name="autosarTypeName">
    /// In order to get only a distinct type 
    /// enter the corresponding AUTOSAR type name string e.g. "IVariable". 
    /// The distinct type can be derived or be the exact type.
    /// If no autosarTypeName is passed the method will return all IVariable elements.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);

    /// <summary>
    /// Blueprint value for the name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the name pattern as defined in the blueprints
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// The short name of the element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    /// <summary>
    /// An element which stores the elements short name in several fragments.
    /// This is mostly used when a structure is pushed through and the final names are representing several characteristics of the process.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// The multilanguage longname of the element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates a new AUTOSAR multilanguage longname for the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a new element name by checking existing elements
    /// in current project context.
    /// The given iterationName and the proposalName are
    /// used to generate the new ShortName.
    /// 
    /// E.g. if iterationName = "MyAutosarElement" and
    /// proposalName = "NewName" then if "NewName" is free
    /// it is returned; otherwise "NewName (2)" or
    /// "NewName (3)" are returned as ShortNames.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets the object collection of custom file name AUTOSAR attributes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets the object collection of custom string AUTOSAR attributes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// A basic description of the element (this uses a special property 
    /// "description" (@sd) of the Description Management System).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// The element description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates a new AUTOSAR multilanguage long name 
    /// IMultilanguageOverviewParagraph for the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Element classification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    /// <summary>
    /// References a container that holds admin data like
    /// the modification history of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates new AUTOSAR admin data in the IIdentifiable element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// This object represents an introductory description 
    /// related to the current identifiable element.
    /// 
    /// Such an introduction may be addressed
    /// in the common report generation mechanism.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates a new IDocumentationBlock; this block represents
    /// an introductory description related to the 
    /// current identifiable element.
    /// 
    /// Such an introduction may be addressed
    /// in the common report generation mechanism.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// References the container that holds custom AUTOSAR annotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Object representing the MasterFile reference and
    /// providing a method for setting a possibly new master file.
    /// </summary>
    [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    /// Readonly collection of import and export files, where the element is used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    /// Copies the element to a new package.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Moves the element to a new package.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    /// <summary>
    /// Provides access to the variation point structure, to which the element may belong.
    /// If there is no variation point defined yet, this property returns an invalid object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Creates a new IVariationPoint if it not exists.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Provides a serializer for this element that can be used for serializing 
    /// the element alone or serialize it with all its references.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    /// <summary>
    /// Reference to a Diagnostic Access Permission.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAccessPermission AccessPermissionRef
    {
      get;
      set;
    }

    /// <summary>
    /// Sets a new reference to a target element of type IDiagnosticAccessPermission.
    /// 
    /// If pValue is an invalid object, the reference is removed
    /// or set to an invalid reference depending
    /// on the AUTOSAR multiplicity (lowerMultiplicity).
    /// 
    /// Usually there is no need to explicitly set the Index
    /// which means the manager has to find out the right position
    /// accordingly. However, for some AUTOSAR reference collections
    /// a specific index is needed to set it in the right position.
    /// In such a case the Index could be explicitly set. 
    /// Identical target elements are being sorted in a reference collection.
    /// The BlueprintValue could point to one or more BlueprintElements, 
    /// e.g. used to describe some variability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a reference to a target element referring to its AUTOSAR path name
    /// and AUTOSAR type. If autosarPath is an empty string, the reference is removed
    /// or set to an invalid reference regarding the multiplicity
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Usually there is no need to explicitly set the Index
    /// which means the manager has to find out the right position
    /// accordingly. However, for some AUTOSAR reference collections
    /// an index needed to set the element into the right postion.
    /// In such a case the Index could be explicitly choosed. Identical
    /// target elements are being sorted in the reference collection.
    /// The BlueprintValue could point to one or more BlueprintElements e.g.
    /// used to describe some variability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRefByPath(
      string autosarPath, 
      string pDest, 
      string baseName = null, 
      int Index = -1, 
      string BlueprintValue = null);

    /// <summary>
    /// AUTOSAR element reference. Specifies the Autosar path to 
    /// a target element of type IDiagnosticAccessPermission.
    /// If autosarPath is an empty string, the reference is removed 
    /// or set to an invalid reference regarding the multiplicity 
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Alternatively, SetAccessPermissionRef(IDiagnosticAccessPermission pValue) 
    /// or SetAccessPermissionRefByPath(string autosarPath, string pDest) 
    /// methods can be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefPath { get; }

    /// <summary>
    /// AUTOSAR element reference. The AUTOSAR element reference is created using 
    /// AUTOSAR element path and the AUTOSAR element type of the referenced target. 
    /// It is specifying a target element, which is of type IDiagnosticAccessPermission. 
    /// If AccessPermissionRefPath is an empty string, then AccessPermissionRefBase must be empty as well, 
    /// otherwise AccessPermissionRefBase must be filled with a valid value. 
    /// If autosarPath (AccessPermissionRefPath) is an empty string, the reference is removed 
    /// or set to an invalid reference regarding the multiplicity 
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Alternatively, SetAccessPermissionRef(IDiagnosticAccessPermission pValue) 
    /// or SetAccessPermissionRefByPath(string autosarPath, string pDest) 
    /// methods can be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBase { get; }

    /// <summary>
    /// Returns the designated ORTargetType for this direct AUTOSAR reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefDest { get; }

    /// <summary>
    /// Returns the needed Index for this direct AUTOSAR reference.
    /// If this property is not set, it returns -1.
    /// In some special cases it is needed to set it. For example 
    /// if several elements of the same type are referenced, this 
    /// index indicates the sort order in the reference list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AccessPermissionRefIndex { get; }

    /// <summary>
    /// Returns the blue print value for this direct AUTOSAR reference.
    /// The blueprint value is used for variability elements of the 
    /// AUTOSAR classic standard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBlueprintValue { get; }

    /// <summary>
    /// Returns state of the the target of this reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AccessPermissionRefState { get; }

    /// <summary>
    /// Read-only property that returns a new SplittableReference object that provides information 
    /// where the target element is actually stored (e.g. specific master files or project files).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }

    /// <summary>
    /// Reference to a Diagnostic Authentication Class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAuthenticationClass AuthenticationClassRef
    {
      get;
      set;
    }

    /// <summary>
    /// Sets a new reference to a target element of type IDiagnosticAuthenticationClass.
    /// 
    /// If pValue is an invalid object, the reference is removed
    /// or set to an invalid reference depending
    /// on the AUTOSAR multiplicity (lowerMultiplicity).
    /// 
    /// Usually there is no need to explicitly set the Index
    /// which means the manager has to find out the right position
    /// accordingly. However, for some AUTOSAR reference collections
    /// a specific index is needed to set it in the right position.
    /// In such a case the Index could be explicitly set. 
    /// Identical target elements are being sorted in a reference collection.
    /// The BlueprintValue could point to one or more BlueprintElements, 
    /// e.g. used to describe some variability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Sets a reference to a target element referring to its AUTOSAR path name
    /// and AUTOSAR type. If autosarPath is an empty string, the reference is removed
    /// or set to an invalid reference regarding the multiplicity
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Usually there is no need to explicitly set the Index
    /// which means the manager has to find out the right position
    /// accordingly. However, for some AUTOSAR reference collections
    /// an index needed to set the element into the right postion.
    /// In such a case the Index could be explicitly choosed. Identical
    /// target elements are being sorted in the reference collection.
    /// The BlueprintValue could point to one or more BlueprintElements e.g.
    /// used to describe some variability.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAuthenticationClassRefByPath(
      string autosarPath, 
      string pDest, 
      string baseName = null, 
      int Index = -1, 
      string BlueprintValue = null);

    /// <summary>
    /// AUTOSAR element reference. Specifies the Autosar path to 
    /// a target element of type IDiagnosticAuthenticationClass.
    /// If autosarPath is an empty string, the reference is removed 
    /// or set to an invalid reference regarding the multiplicity 
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Alternatively, SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue) 
    /// or SetAuthenticationClassRefByPath(string autosarPath, string pDest) 
    /// methods can be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefPath { get; }

    /// <summary>
    /// AUTOSAR element reference. The AUTOSAR element reference is created using 
    /// AUTOSAR element path and the AUTOSAR element type of the referenced target. 
    /// It is specifying a target element, which is of type IDiagnosticAuthenticationClass. 
    /// If AuthenticationClassRefPath is an empty string, then AuthenticationClassRefBase must be empty as well, 
    /// otherwise AuthenticationClassRefBase must be filled with a valid value. 
    /// If autosarPath (AuthenticationClassRefPath) is an empty string, the reference is removed 
    /// or set to an invalid reference regarding the multiplicity 
    /// (lowerMultiplicity) of the multiplex (0 or 1).
    /// 
    /// Alternatively, SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue) 
    /// or SetAuthenticationClassRefByPath(string autosarPath, string pDest) 
    /// methods can be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefBase { get; }

    /// <summary>
    /// Returns the designated ORTargetType for this direct AUTOSAR reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefDest { get; }

    /// <summary>
    /// Returns the needed Index for this direct AUTOSAR reference.
    /// If this property is not set, it returns -1.
    /// In some special cases it is needed to set it. For example 
    /// if several elements of the same type are referenced, this 
    /// index indicates the sort order in the reference list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AuthenticationClassRefIndex { get; }

    /// <summary>
    /// Returns the blue print value for this direct AUTOSAR reference.
    /// The blueprint value is used for variability elements of the 
    /// AUTOSAR classic standard.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AuthenticationClassRefBlueprintValue { get; }

    /// <summary>
    /// Returns state of the the target of this reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AuthenticationClassRefState { get; }

    /// <summary>
    /// The parent of the current element, which could be null for a real
    /// AUTOSAR top-level element. (Release 4.x)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// The type name of the element. This is the same as the .NET interface name, which
    /// for example, may start with other letters than the AUTOSAR meta-model names (like
    /// AUTOSAR::ARPackage for instance but with a .NET interface name of IARPackage).
    /// 
    /// To get the name and type in AUTOSAR meta-model terms, use the AutosarType property instead.
    /// </summary>
    /// <remarks>
    /// The .NET interface name is useful when using the late-binding environment with scripting,
    /// so that it can then be used to overload methods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the application root element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes an automation element. 
    /// Before the element is removed, it is checked if there are other elements that depend on this one. 
    /// If the object could be deleted the method returns true; otherwise it returns false.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// All dependent elements must be deleted before the element can be removed; 
    /// otherwise this element cannot be removed. 
    /// DeleteWithDependencies() deletes the element and all its dependencies.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens a modal Properties dialog window for the current element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if a name that is proposed for an element is unique when 
    /// compared to unique names of other elements that are assigned to the 
    /// same package. If so, method returns "true". 
    /// The method is case-sensitive.
    /// </summary>
    /// <param name="pItem">
    /// The referrable that is being renamed.
    /// </param>
    /// <param name="pName">
    /// The proposed new name.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the current name of an element is unique when 
    /// compared to unique names of other elements that are assigned to the 
    /// same package. If so, the method returns "true". 
    /// The check is case-sensitive.
    /// </summary>
    /// <param name="pItem">
    /// The referrable that is to be checked.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds all child elements with a specified autosarTypeName recursively.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The name of the AUTOSAR type; the method finds all child elements that are
    /// derived from this AUTOSAR type.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
