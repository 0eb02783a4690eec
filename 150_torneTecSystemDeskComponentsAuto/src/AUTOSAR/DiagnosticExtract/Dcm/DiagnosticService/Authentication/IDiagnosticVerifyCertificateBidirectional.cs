using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    using System.CodeDom.Compiler;
    using SystemDesk = torneTec.SystemDesk;
    using SystemDeskComponentsAutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
    using SystemDeskComponentsAutomationFacadeAUTOSARAUTOSARTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using SystemDeskComponentsAutomationFacadeAUTOSARDocumentationTextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using SystemDeskComponentsAutomationFacadeAUTOSARAsamHdoAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using SystemDeskComponentsAutomationFacadeAUTOSARDocumentationBlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using SystemDeskComponentsAutomationFacadeAUTOSARDocumentationAnnotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureVariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using SystemDeskComponentsAutomationFacadeCustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using SystemDeskComponentsAutomationFacadeSplittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// Diagnostic Verify Certificate Bidirectional
    /// </summary>
    [Guid("137e0898-5376-4d9d-92a9-cdd6fa82fee5")]
    [ComVisible(true)]
    public interface IDiagnosticVerifyCertificateBidirectional : IDiagnosticAuthentication, IDiagnosticServiceInstance, IDiagnosticCommonElement, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARElement, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IPackageableElement, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.ICollectableElement, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IIdentifiable, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IMultilanguageReferrable, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IReferrable, SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, SystemDeskComponentsAutomationFacadeSplittables.IMultiFileSplittable, SystemDeskComponentsAutomationFacadeSplittables.ISplittable
    {
        /// <summary>
        /// Autosar file which shall be used for asssigning new child elements. Using this property requires to use at least product version 6.0.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Autosar file which shall be used for asssigning new child elements. Using this property requires to use at least product version 7.0.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Main split file of this element. Can not be null, if ChildFileRefs.Count is &gt; 0.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Main split file of this element. Can not be null, if ChildFileRefs.Count is &gt; 0. Using this property requires to use at least product version 7.0.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// All master files in the current project.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        SystemDeskComponentsAutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// All master files in the current project. Using this property requires to use at least product version 7.0.
        /// </summary>
        SystemDeskComponentsAutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move all assigned splits to another master file. The new file will be associated with the target master file. The old file will be deleted.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Move all assigned splits to another master file. The new file will be associated with the target master file. The old file will be deleted. Using this method requires to use at least product version 7.0.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all assigned splits into master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merge all assigned splits into master file. Using this method requires to use at least product version 7.0.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a string key marking the instances that are arranged in one portable structure by being splitted to one distinctively named xml file.Returns null if no fitting master file is given. Such strings are only comparable if they are returned using the same master file. 
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True, if the instance is marked as autosar:element with asrc:S="split" (i.e. the instance is not the instance inside the main split file), false otherwise.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Validation manager of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Autosar node type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Root Autosar element associated with the element (null, if not applicable).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARAUTOSARTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Package the element belongs to (null, if not applicable). Is not null if the instance is the direct child of a package element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Querying for child elements, that might not be specified.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name to query for, or null for all.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the splittable key.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the time stamp.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether the element is modifiable or not. If set to false, fails if a value is written that is not
        /// the same as the current one.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the absolute path, if available. Otherwise, the LocalPath is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the autosar element according to its autosar path within local file (relative or absolute), otherwise within the whole project.
        /// </summary>
        /// <param name="autosarPath">Local or absolute path.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the entities this element references. Inspects only those references which are stored as attributes.
        /// </summary>
        /// <param name="includeInternals">Determines if internal references should be considered, too.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the entities that reference this element. They will not neccessarily be IElements. 
        /// They are only guaranteed to be IModelNodeWithAttributes. Inspects all references that other elements have to this element.
        /// </summary>
        /// <param name="includeInternals">Determines if internal references should be considered, too.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Querying for child elements, that might not be specified.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name to query for, or null for all.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// short name blueprint value
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// short name name pattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// short Name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// short name fragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AUTOSAR child node LONG-NAME. Is not null, if existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationTextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new instance of IMultilanguageLongName and tries to add it to LongName. 
        /// If one is already set, it will be overwritten.
        /// </summary>
        /// <returns>A new IMultilanguageLongName instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationTextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// sets the category attribute (neccessary to create instance of unknown type, e.g. choice)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a new default name using the rules for naming ("Iteration Format" in Package properties, 
        /// which can be retrieved via IARPackage.ProposalOptions).
        /// </summary>
        /// <param name="iterationName">The name of the package in which the new default name should be created.</param>
        /// <param name="proposalName">The proposal whose pattern for naming should be used.</param>
        /// <returns>The generated name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom file attributes container
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Custom string attributes container
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// sd description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// UUID Identifier for roundtrip engineering
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the AUTOSAR child node DESC. Is not null, if existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationTextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new instance of IMultiLanguageOverviewParagraph and tries to add it to Desc. 
        /// If one is already set, it will be overwritten.
        /// </summary>
        /// <returns>A new IMultiLanguageOverviewParagraph instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationTextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category attribute of the AUTOSAR child node CATEGORY. Is null, if attribute is not existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Administrative Data
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARAsamHdoAdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates a new instance of IAdminData and tries to add it to AdminData. 
        /// If one is already set, it will be overwritten.
        /// </summary>
        /// <returns>A new IAdminData instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARAsamHdoAdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the value of the AUTOSAR child node INTRO. Is not null, if existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationBlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates a new instance of IDocumentationBlock and tries to add it to Introduction. 
        /// If one is already set, it will be overwritten.
        /// </summary>
        /// <returns>A new IDocumentationBlock instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationBlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the value of the AUTOSAR child node ANNOTATIONS. Is not null, if existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARDocumentationAnnotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Parent AUTOSAR file, that contains the current element. This property will return null, if the element is part of a splitted element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// references to assigned import/export files
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies the element to the specified package. If the element to be copied 
        /// has child elements, the copy process is performed recursively to unlock the structure.
        /// </summary>
        /// <param name="pValue">Package to copy the element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to the specified package. If the element to be moved 
        /// has child elements, the move process is performed recursively to unlock the structure.
        /// </summary>
        /// <param name="pValue">Package to move the element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the value of the AUTOSAR child node VARIATION-POINT. Is not null, if existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureVariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new instance of IVariationPoint and tries to add it to VariationPoint. 
        /// If one is already set, it will be overwritten.
        /// </summary>
        /// <returns>A new IVariationPoint instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureVariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer with save and load functions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef
        {
            get;
            set;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState
        {
            get;
        }

        /// <summary>
        /// access permission
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAuthenticationClass AuthenticationClassRef
        {
            get;
            set;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAuthenticationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefPath
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefBase
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefDest
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AuthenticationClassRefIndex
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// authentication class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AuthenticationClassRefState
        {
            get;
        }

        /// <summary>
        /// Parent of the element in which it was created
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// AUTOSAR type of element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Root element of the project
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete entity when entity itself has no references from Autosar itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element with all dependencies. Referrables (IReferrable) will be deleted together with their references, non-referrables (IARObject) will simply be deleted. 
        /// Please note that, depending on your project, the automatically determined optional dependencies need to be set up manually afterwards.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configure style and name pattern (if specified).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// check if the element is unique in its package by a given string
        /// </summary>
        /// <param name="pItem">Reference to the element to be verified</param>
        /// <param name="pName">Name to check (can be different from shortname)</param>
        /// <returns>TRUE if the name is unique, FALSE if another element with this name exists in the same package</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Check if the element is unique in its package
        /// </summary>
        /// <param name="pItem">Reference to the element to be verified</param>
        /// <returns>TRUE if the name is unique, FALSE if another element with this name exists in the same package</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(SystemDeskComponentsAutomationFacadeAUTOSARGenericStructureGeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Searches for elements in the file and all children below having an Autosar node with the prefix 'autosarTypeName' and returns them. Returns null if no such element was found.
        /// </summary>
        /// <param name="autosarTypeName">Item for which the function shall look for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
