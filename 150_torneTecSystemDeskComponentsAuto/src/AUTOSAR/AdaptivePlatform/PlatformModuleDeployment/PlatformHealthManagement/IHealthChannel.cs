namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Documentation.Annotation;
    using Documentation.BlockElements;
    using Documentation.TextModel;
    using CustomAttributes;
    using GenericStructure.GeneralTemplateClasses;
    using Splittables;
    using AsamHdo.AdminData;
    using AutosarTopLevelStructure;
    /// <summary>
    /// The HealthChannel represents one transport layer, which shall be used to transmit data between Platform Health Management (PHM) contribution (the collector) and the Platform Health Management Daemon (the facilitator). This transmission may be done in both directions.\n\nThe HealthChannel can be realized by Adaptive Applications or Synchronous Systems (SoCs or ECUs, which do not support the Adaptive Platform, but provide some kind of interface to transfer the data).
    /// </summary>
    [Guid("a946e945-4e6e-48d9-b4c7-cdbf77f564c5"), ComVisible(true)]
    public interface IHealthChannel : IIdentifiable, IMultiFileSplittable, ISplittable
    {
        
        #region -----RecoveryNotificationRefs-----
        /// <summary>
        /// Readonly access to the references to the RecoveryNotification.\nAll reference elements in the list hold a reference to IRecoveryNotification. For being valid references the IElementReference.ELEMENT_STATE must have the value EXISTING_TARGET.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRecoveryNotificationRefs RecoveryNotificationRefs
        {
            get ;
        }
        #endregion
    
        #region -----AssignNewChildElementsMasterFile-----
        /// <summary>
        /// Deprecated. Use the property AssignNewChildElementsAutosarProjectFile instead.\nGets or sets the current value of the 'AssignNewChildElementsMasterFile' in this ISplittable element.\nThe AssignNewChildElementsMasterFile is the definite reference to the file in which new elements will be placed that are created with the Automation API.Example: 'someSplittableARObject.CreateNewARObject()'. The new ARObject then will be allocated in the file as specified in the AssignNewChildElementsFile attribute.\nThe value is the destination file name for the new child. If this file name is empty, then there is no specific file in which new child elements are created. However, care should be taken to avoid leaving new created child elements at their default position (at the position in which their parent was specified). In order to prevent an invalid model, new elements have to be moved to a valid position after being created.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----AssignNewChildElementsAutosarProjectFile-----
        /// <summary>
        /// Gets or sets the current value of the property 'AssignNewChildElementsAutosarProjectFile' in this ISplittable element.\nThe AssignNewChildElementsAutosarProjectFile is the definite reference to the file in which new elements will be placed that are created with the Automation API.\nFor example:someSplittableARObject.CreateNewARObject() will create a new ARObject that then will be allocated in the file specified in the AssignNewChildElementsAutosarProjectFile.\nThe value is the destination file name for the new child. If this file name is empty, then there is no specific file in which new child elements are created. However, care should be taken to avoid leaving new created child elements at their default position (at the position in which their parent was specified). In order to prevent an invalid model, newly created elements have to be moved to a valid position after being created. Please note, some features do not support file assignment (e.g. setting references to another file does not adjust the file assignment of the referencing elements).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----MainSplitMasterFile-----
        /// <summary>
        /// Gets or sets the current value of the 'MainSplit' in this ISplittable element.\n\nIf a splittable element got splitted in form of a main split element, this returns the master file (IMasterFile) containing the main split element.Use this property for relocation of the whole splittable element with all splits.\n\nExample\n--------\n\niSplittableARObject.MainSplitMasterFile = Application.Project.TopLevelStructure.MasterFiles.ElementAt(0)\n\nHint\n-----\nThe property is only settable in the role of a main split element. In other roles it will raise an InvalidOperationException.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----MainSplitAutosarProjectFile-----
        /// <summary>
        /// Gets or sets the current value of the 'MainSplit' in this ISplittable element.\nIf a splittable element got splitted in form of a main split element, this returns the master file (IMasterFile) containing the main split element. Use this property for relocation of the whole splittable element with all splits.\n\nExample\n--------\n\niSplittableARObject.MainSplitMasterFile = Application.Project.TopLevelStructure.MasterFiles.ElementAt(0)\n\nHint\n-----\nThe property is only settable in the role of a main split element. In other roles it will raise an InvalidOperationException.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----MasterFiles-----
        /// <summary>
        /// Deprecated. Use the property AutosarProjectFiles instead.\nReadonly access to the master files of the splitted ISplittable.\nThis property covers all assigned splits of a ISplittable element and is available for all splittable elements (in all roles).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get ;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get ;
        }
        #endregion
    
        #region -----MoveAssignedSplits-----
        /// <summary>
        /// Deprecated. Use the method MoveAssignedSplitsToAutosarProjectFile instead.\nThis method moves all physically assigned splits from one AUTOSAR project file to a another AUTOSAR project file. The move functionality works only if these files are already assigned to the processed ISplittable element. It returns false, if the files differ from the assigned AUTOSAR project files. Use the ISplittable.MainSplitAutosarProjectFile and ISplittable.AssignNewChildElementsAutosarProjectFile to configure whether elements created subsequently are assigned automatically to a specified AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// This method moves all previously-assigned splits from one AUTOSAR project file to another AUTOSAR project file, unless the files are the same (persistent move). The move functionality works only if the files are already assigned to the processed ISplittable element. An InvalidOperationException is raised, if the files differ from the assigned AUTOSAR project files. Use the ISplittable.MainSplitAutosarProjectFile and ISplittable.AssignNewChildElementsAutosarProjectFile to configure the file split assignment by default.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion
    
        #region -----MergeAllSplits-----
        /// <summary>
        /// Deprecated. Use the method MergeAllSplitsToAutosarProjectFile instead.\nThis method moves all assigned splits of this splittable element to the given master file. After the moving, the splittable element is at most stored in this master file only. Note that all master file structure references including the file references of the ISplittable element become invalid and their attributes are removed after this methods has been executed. Use the ISplittable.MainSplitMasterFile and ISplittable.AssignNewChildElementsFile to configure whether elements created, subsequently, should be assigned automatically to a specified master file. Please note, that for elements that are created subsequently a new (non master file assigned ) SplitKey attribute will be created. Use ISplittable.MergeAllSplits intensively and frequently to avoid this SplitKey creation.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// This method moves all splits assigned to this splittable element to a specified file location. All splits are at most stored within a single AUTOSAR project file only. All references to files are invalid afterwards. Use the ISplittable.MainSplitAutosarProjectFile and ISplittable.AssignNewChildElementsAutosarProjectFile explicitly to configure the file split assignment explicitly. Please note, that for elements that are created subsequently a new (non AUTOSAR project file assigned) SplitKey attribute will be created. Use ISplittable.MergeAllSplitsToAutosarProjectFile to avoid this SplitKey creation.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion
    
        #region -----SplitKey-----
        /// <summary>
        /// Determines a key used to specify whether the object is splitted or not.\nSplitted objects are merged if they are loaded.
        /// </summary>
        string SplitKey();
        #endregion
    
        #region -----IsInSplittableRole-----
        /// <summary>
        /// Returns whether the object is a splitted element or not (the objects are merged during loading).
        /// </summary>
        bool IsInSplittableRole
        {
            get ;
        }
        #endregion
    
        #region -----Validate-----
        /// <summary>
        /// Provides access to the validation result of the service implementation. The returned validation result is non-persistent. It will be overwritten if any consecutive call of a validation function is made.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get ;
        }
        #endregion
    
        #region -----AutosarType-----
        /// <summary>
        /// The readonly property provides access to the string of the Autosar type the inheriting class represents.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get ;
        }
        #endregion
    
        #region -----RootAutosar-----
        /// <summary>
        /// Readonly property providing access to the Autosar root element in the tree structure. This property provides no access to the root element but to the tree structure type IAutosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get ;
        }
        #endregion
    
        #region -----OwningPackage-----
        /// <summary>
        /// Gets the owning ARPackage of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get ;
        }
        #endregion
    
        #region -----GetDirectlyReferencedElementsOfType-----
        /// <summary>
        /// Returns any Autosar entity referenced by this element.\nThe type parameter can be used to filter the return values by the the type of the referenced element. In case no type is passed an Array containing all referenced Autosar elements is returned. The returned type is a safe array of IReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
    
        #region -----S-----
        /// <summary>
        /// The sequence counter of the document (MM_R4.2.2_13; PRS_Main_00005)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----T-----
        /// <summary>
        /// Time stamp of the document (MM_R4.2.2_14; PRS_Main_00007). Format: ISO8601
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----IsTDefined-----
        /// <summary>
        /// Gets/Sets the assignment state of T.\nThe value can either be explicitly/directly assigned or assigned by assignment of the prototype from a PortInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----AUTOSARPathName-----
        /// <summary>
        /// The property AUTOSARPathName returns the fully qualified name of this element as specified by AUTOSAR.\nHence, all AUTOSAR short names, as well as all item names without a short name, are separated by dots, in the order in which they are nested in the object model.\n\nThe AUTOSAR path name does not include parent or owning elements that have no short name and that can only occur once within their parent element (e.g. ARPackage).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get ;
        }
        #endregion
    
        #region -----GetElementsByARPath-----
        /// <summary>
        /// Gets elements by Path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        #endregion
    
        #region -----GetReferencedElements-----
        /// <summary>
        /// Provides access to all references of an Autosar element.\nAll references and elements are returned in an IElementReference array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion
    
        #region -----GetReferencingElements-----
        /// <summary>
        /// Provides access to all referencing and referenced Autosar elements.\nAll references and elements are returned in an IElementReference array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
    
        #region -----GetDirectlyReferencingElementsOfType-----
        /// <summary>
        /// Returns all Autosar elements referencing this element.\nThe type parameter can be used to filter the return values by referenced the type of the referencing element. In case no type is passed an Array containing all referencing Autosar elements is returned. The returned type is an Array of IARObject. If type is passed, the elements contained in the array must be cast to the specified type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
    
        #region -----ShortNameBlueprintValue-----
        /// <summary>
        /// Gets/Sets the BlueprintValue of the attribute ShortName which can be used if a derived element gets a new shortName assigned by inheritance. This allows to specify within the blueprint a naming convention for the derived element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortNameNamePattern-----
        /// <summary>
        /// Gets/Sets the NamePattern of the attribute ShortName which can be used if a derived element gets a new shortName assigned by inheritance. This allows to specify within the blueprint a naming convention for the derived element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortName-----
        /// <summary>
        /// Gets/sets the local ID within the namespace of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortNameFragments-----
        /// <summary>
        /// Readonly access to the shortname fragments associated to this element that define the short name. The defined shortname fragments (if defined at all) are based on the AUTOSAR adaptive platform ARGroupId feature, which allows to reuse already existing / registered shortname parts.\nIf shortname fragments are used as defined by AUTOSAR adaptive platform ARGroupId feature, the complete short name of the element is the concatenation of the short name of this element (even if not shown in the short name attribute) and the short name fragments as defined by the ARGroupId syntax.\nFirst a registered shortname fragment is identified by its UUID. If such a shortname fragment exists, its short name becomes part of the full short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get ;
        }
        #endregion
    
        #region -----LongName-----
        /// <summary>
        /// Readonly access to the MultilanguageLongName of the LongName of this element. Returns if LongName is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of MultiLanguageLongName and assigns it as LongName.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
    
        #region -----SetCategory-----
        /// <summary>
        /// Sets the Category.
        /// <para>
        /// Same as Category Write property.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
    
        #region -----CreateNewDefaultName-----
        /// <summary>
        /// Note: This member is a service within the current release.
        /// Creates a new name for this element. The default implementation creates a new unique name based on the inheritance category and naming patterns specified for the element.In addition, a proposal for a name can be given as parameter. If the proposal can be used it will be taken for the default name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion
    
        #region -----CustomFileAttributes-----
        /// <summary>
        /// Readonly access to a collection of custom file attributes. Holds user-defined attributes at a file level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get ;
        }
        #endregion
    
        #region -----CustomStringAttributes-----
        /// <summary>
        /// Readonly access to a collection of custom string attributes. Holds user-defined attributes at a sd object level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get ;
        }
        #endregion
    
        #region -----SdDescription-----
        /// <summary>
        /// Gets/Sets the Description.\nThe description is stored at the corresponding CustomStringAttribute object of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----Uuid-----
        /// <summary>
        /// Gets/Sets the Uuid.\nThe UUID (Unique Universal Identifier) is stored at the corresponding CustomStringAttribute object of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----Desc-----
        /// <summary>
        /// Readonly access to the MultiLanguageOverviewParagraph of the Desc (short description) of this element. Returns if DESC is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of MultilanguageOverviewParagraph and assigns it as Desc.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
    
        #region -----Category-----
        /// <summary>
        /// Gets/Sets the (user defined) category of this element. If inheriting categories are defined for the element the actual category value is used in place of the baseline category.\nThis category attribute will be invalidated if the modifications of the existing category attribute (e.g. care about offset and length) are not possible in the same way as it can be used for creation. In this case the category attribute will be cleared.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----AdminData-----
        /// <summary>
        /// Readonly access to the AdminData of this element. Returns if AdminData is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of AdminData and assigns it.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
    
        #region -----Introduction-----
        /// <summary>
        /// Readonly access to the DocumentationBlock of the Introduction of this element. Returns if Introduction is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of DocumentationBlock and assigns it as Introduction.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
    
        #region -----Annotations-----
        /// <summary>
        /// Readonly access to Annotation fo the Introduction of this element. Returns if Introduction is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get ;
        }
        #endregion
    
        #region -----Parent-----
        /// <summary>
        /// Gets the parent element where the current element is embedded.\nIn case no parent or more than one parent exists this property simply contains an empty reference. \nExamples:\nAn ARElement is contained in an Autosar.ARPackage.ARElements\nAutosar.ARPackage.ARElements.Parent will return this ARPackage.\nAn AdminData is contained in an Autosar.ARPackage.ARElements.AdminData.\nAutosar.ARPackage.ARElements.AdminData.Parent returns this ARElement.\nThe Parent of a Autosar element on top level (AutosarTopLevelStructure.Autosar) returns an empty reference.\nThe Parent of an ARPackage is not unique and will return an empty reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get ;
        }
        #endregion
    
        #region -----ElementType-----
        /// <summary>
        /// Returns the type of the element in form of a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get ;
        }
        #endregion
    
        #region -----Root-----
        /// <summary>
        /// Returns the root object of the entire SystemDesk experiment.\nThis is internally IApplication.\nHowever, we do not want a reference to the internal class hence, we return the interface IApplication.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get ;
        }
        #endregion
    
        #region -----Delete-----
        /// <summary>
        /// Deletes all elements that have no relation, child or parent, to another model element.\nIt returns false if the deletion was not successful (e.g. if the model element was not contained in a file).\nThe returning value will also be false if the deletion of a specific element (e.g. an ARPackage) causes a recursive deletion, i.e. a cascade deletion that deletes the child element (e.g. an ARPackage) as well, due to an existing parent relationship.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
    
        #region -----DeleteWithDependencies-----
        /// <summary>
        /// Deletes this complete object and all objects that are referencing the deleted object. A referencing object becomes invalid, if the referenced object is removed and has to be removed, too.\nIf this method returns false, so nothing has been deleted. This may occur if the deletion of the child elements (e.g. an ARPackage) causes a recursive deletion, i.e. a cascade deletion that deletes the parent element (e.g. an ARPackage) as well, due to an existing parent relationship.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
    
        #region -----Configure-----
        /// <summary>
        /// Opens the element for configuration within SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
    
        #region -----CheckUniqueNameString-----
        /// <summary>
        /// Checks if the passed string can be used as 'ShortName' for a specific element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion
    
        #region -----CheckUniqueName-----
        /// <summary>
        /// Checks if the 'ShortName' of a specific element is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion
    
        #region -----FindChildElements-----
        /// <summary>
        /// Recursively search child elements of the current element parent object tree of the specified Autosar type. The root Autosar element is returned to get access to all other Autosar elements via Autosar property of the root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
