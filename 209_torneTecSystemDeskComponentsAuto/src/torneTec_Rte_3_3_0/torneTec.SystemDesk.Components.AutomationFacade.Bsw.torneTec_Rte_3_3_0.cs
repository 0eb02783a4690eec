namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Collection of RteInterventionServiceEnable containers
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("547ceafb-a464-5bd2-8765-38d3c9e56b69")]
    public interface IRteInterventionServiceEnables : IAutomationBase
    {
        /// <summary>
        /// Adds a container RteInterventionServiceEnable
        /// </summary>
        IRteInterventionServiceEnable Add(string nameParam);

        /// <summary>
        /// Finds (or adds if not existing) a container 'RteInterventionServiceEnable'
        /// </summary>
        IRteInterventionServiceEnable GetOrAdd(string nameParam);

        /// <summary>
        /// Add a list of containers 'RteInterventionServiceEnable'
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteInterventionServiceEnable[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the RteInterventionServiceEnable with the specified name.
        /// </summary>
        IRteInterventionServiceEnable Item(string nameParam);

        /// <summary>
        /// Returns the total number of RteInterventionServiceEnable objects.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears the contents of the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// checks existence
        /// </summary>
        bool Contains(IRteInterventionServiceEnable element);

        /// <summary>
        /// Removes the item with the specified zero-based index from the
        /// collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified item from the collection.
        /// </summary>
        void Remove(IRteInterventionServiceEnable element);

        /// <summary>
        /// Removes all elements specified in the elementsToRemove parameter
        /// from the collection.
        /// </summary>
        void RemoveRange(IRteInterventionServiceEnable[] elementsToRemove);

        /// <summary>
        /// Returns the index of a specified RteInterventionServiceEnable within the
        /// collection.
        /// </summary>
        int IndexOf(IRteInterventionServiceEnable element);

        /// <summary>
        /// Returns all RteInterventionServiceEnable objects
        /// </summary>
        IRteInterventionServiceEnable[] Elements
        {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns all RteInterventionServiceEnable names
        /// </summary>
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        #region IAutomationEntityBase implementation
        /// <summary>
        /// Returns an object's parent object.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the application object (SystemDesk) of the
        /// automation object
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }

        #endregion

    }

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ea43f95a-12b3-59e9-8ebf-d0c5617abd0b")]
    public interface IRteInterventionServiceEnable : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Parameter RteInterventionEnableA2LGroup
        /// </summary>
        String RteInterventionEnableA2LGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter RteInterventionServiceEnableInputName
        /// </summary>
        string RteInterventionServiceEnableInputName
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter RteInterventionServiceEnableInput
        /// </summary>
        RteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter RteInterventionServiceEnableInput as string value
        /// </summary>
        String RteInterventionServiceEnableInputString
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the available string values
        /// </summary>
        IRteInterventionServiceEnableInputStringValues RteInterventionServiceEnableInputStringValues
        {
            get;
        }

        /// <summary>
        /// Reference DapSignalRef
        /// </summary>
        object DapSignalRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference DapSignalRef: Sets a reference destined by target object.
        /// </summary>
        void SetDapSignalRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Reference DapSignalRef: Sets the lazy reference parameter by target
        /// object via an 'IReferenceInformation  object.
        /// </summary>
        void SetDapSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Reference DapSignalRef: Gets the lazy reference parameter via an
        /// 'IReferenceInformation object.
        /// </summary>
        IReferenceInformation GetDapSignalRefInfo();

        /// <summary>
        /// Reference DataElementRef: Creates a new ECUC instance reference
        /// object.
        /// </summary>
        IEcucInstanceReferenceValue SetNewDataElementRef();

        /// <summary>
        /// Reference DataElementRef: Get the ECUC instance reference object.
        /// </summary>
        IEcucInstanceReferenceValue DataElementRef
        {
            get;
        }

        /// <summary>
        /// Returns information about the allowed RteInterventionServiceEnable
        /// element
        /// </summary>
        IDefinitionInfoAtRteInterventionServiceEnable DefinitionInfo
        {
            get;
        }

        #region IReferrable basics
        /// <summary>
        ///  checks a object so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  checks a string so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures a  object corresponding the DefinitionRef
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// deletes an existing object from structure
        /// </summary>
        bool Delete();

        /// <summary>
        /// deletes an existing object from structure and all other AUTOSAR
        /// dependeny elements
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// finds child elements of a certain ARType within the subtree
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// property AdminData to get and set module
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.AdminData
        /// This meta-class provides the definition of administrative data in
        /// form of users,
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// returns a annotations object cotaining a list of IDocumentation
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AssignNewChildElementsAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// get autosarType
        /// </summary>
        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module custom line file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// provides access to module custom string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property MainSplitAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AutosarProjectFiles instead
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// returns the application object of a SystemDesk object
        /// </summary>
        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        /// <summary>
        /// get/set description within SystemDesk element
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module Short Name Fragments.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// provides methods for validation of autosar models
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// return bsw container automation object for internal use
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///  remove function  for internal use only
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Provides a list of referencing elements with the specified type
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// property GetElementsByARPath to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of found objects for
        /// a given path.
        /// A path is the shortName hierarchy of the given element path. The
        /// path length is variable.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// property GetReferencedElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that are
        /// referenced by this object.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// property GetReferencingElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that
        /// reference this object.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Merges all assigned splits into masterFile - no splits remain.
        ///  The aggregating master file represents a single file installation
        /// of an AUTOSAR system.
        /// In any case a merge will only take place if the current SystemDesk
        /// project supports a
        /// model-to-XML-placement for the current AR release. New SystemDesk
        /// projects will
        /// automatically support model-to-XML-placement for the selected AR
        /// release.
        /// Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Merges all assigned splits into autosarProjectFile - no splits
        /// remain.
        ///  Aggregating AUTOSAR project file represents a single file
        /// installation of an AUTOSAR system.
        ///  Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Moves some assigned splits from masterfile to another masterfile.
        ///  After this the source project file (MasterFile) does no more hold
        /// any matching content (subtree splits), no longer available.
        /// The target project file(MasterFile) gathers all matching splits.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Moves some assigned splits from AUTOSAR project file to another
        /// AUTOSAR project file.
        ///  After this the source project file (AutosarProjectFile) does no
        /// more hold any matching content (subtree splits), no longer
        /// available.
        /// The target project file (AutosarProjectFile) gathers all matching
        /// splits.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// creates new childs of type 'AdminData'
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// creates a new subparagraph of type IMultiLanguageOverviewParagraph
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///  creates new childs of type IDocumentationBlock
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  creates new childs of type IMultilanguageLongName
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// creates new childs of type 'VariationPoint'
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion
    }


    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bc3dd27a-31ce-5065-865c-a7f177be4207")]
    public interface IRteInterventionServiceInput : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// property RteInterventionServiceInput
        /// </summary>
        Object RteInterventionServiceInput
        {
            get;
        }

        void ClearRteInterventionServiceInput();

        /// <summary>
        /// Adds a new DataAccessPoint to RteInterventionServiceInput
        /// </summary>
        IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint();

        /// <summary>
        /// Adds a new RteServicePort to RteInterventionServiceInput
        /// </summary>
        IRteServicePort AddRteInterventionServiceInputRteServicePort();

        IDefinitionInfoAtRteInterventionServiceInput DefinitionInfo
        {
            get;
        }

        #region IReferrable basics
        /// <summary>
        ///  checks a object so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  checks a string so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures a  object corresponding the DefinitionRef
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// deletes an existing object from structure
        /// </summary>
        bool Delete();

        /// <summary>
        /// deletes an existing object from structure and all other AUTOSAR
        /// dependeny elements
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// finds child elements of a certain ARType within the subtree
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// property AdminData to get and set module
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.AdminData
        /// This meta-class provides the definition of administrative data in
        /// form of users,
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// returns a annotations object cotaining a list of IDocumentation
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AssignNewChildElementsAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// get autosarType
        /// </summary>
        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module custom line file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// provides access to module custom string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property MainSplitAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AutosarProjectFiles instead
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// returns the application object of a SystemDesk object
        /// </summary>
        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        /// <summary>
        /// get/set description within SystemDesk element
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module Short Name Fragments.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// provides methods for validation of autosar models
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// return bsw container automation object for internal use
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///  remove function  for internal use only
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Provides a list of referencing elements with the specified type
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// property GetElementsByARPath to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of found objects for
        /// a given path.
        /// A path is the shortName hierarchy of the given element path. The
        /// path length is variable.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// property GetReferencedElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that are
        /// referenced by this object.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// property GetReferencingElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that
        /// reference this object.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Merges all assigned splits into masterFile - no splits remain.
        ///  The aggregating master file represents a single file installation
        /// of an AUTOSAR system.
        /// In any case a merge will only take place if the current SystemDesk
        /// project supports a
        /// model-to-XML-placement for the current AR release. New SystemDesk
        /// projects will
        /// automatically support model-to-XML-placement for the selected AR
        /// release.
        /// Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Merges all assigned splits into autosarProjectFile - no splits
        /// remain.
        ///  Aggregating AUTOSAR project file represents a single file
        /// installation of an AUTOSAR system.
        ///  Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Moves some assigned splits from masterfile to another masterfile.
        ///  After this the source project file (MasterFile) does no more hold
        /// any matching content (subtree splits), no longer available.
        /// The target project file(MasterFile) gathers all matching splits.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Moves some assigned splits from AUTOSAR project file to another
        /// AUTOSAR project file.
        ///  After this the source project file (AutosarProjectFile) does no
        /// more hold any matching content (subtree splits), no longer
        /// available.
        /// The target project file (AutosarProjectFile) gathers all matching
        /// splits.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// creates new childs of type 'AdminData'
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// creates a new subparagraph of type IMultiLanguageOverviewParagraph
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///  creates new childs of type IDocumentationBlock
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  creates new childs of type IMultilanguageLongName
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// creates new childs of type 'VariationPoint'
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion
    }


    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9b002f8f-6eab-58bc-b2b0-a681019cba37")]
    public interface IRteInterventionServiceOutput : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// property RteInterventionServiceOutput
        /// </summary>
        Object RteInterventionServiceOutput
        {
            get;
        }

        void ClearRteInterventionServiceOutput();

        /// <summary>
        /// Adds a new DataAccessPoint to RteInterventionServiceOutput
        /// </summary>
        IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint();

        /// <summary>
        /// Adds a new RteServicePort to RteInterventionServiceOutput
        /// </summary>
        IRteServicePort1 AddRteInterventionServiceOutputRteServicePort();

        IDefinitionInfoAtRteInterventionServiceOutput DefinitionInfo
        {
            get;
        }

        #region IReferrable basics
        /// <summary>
        ///  checks a object so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  checks a string so that an accept callback doesn't bypass the no
        /// duplicates property (can be called within an accept callback)
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures a  object corresponding the DefinitionRef
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// deletes an existing object from structure
        /// </summary>
        bool Delete();

        /// <summary>
        /// deletes an existing object from structure and all other AUTOSAR
        /// dependeny elements
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// finds child elements of a certain ARType within the subtree
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// property AdminData to get and set module
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.AdminData
        /// This meta-class provides the definition of administrative data in
        /// form of users,
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// returns a annotations object cotaining a list of IDocumentation
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AssignNewChildElementsAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// get autosarType
        /// </summary>
        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module custom line file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// provides access to module custom string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property MainSplitAutosarProjectFile instead
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///  - Use property AutosarProjectFiles instead
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// returns the application object of a SystemDesk object
        /// </summary>
        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        /// <summary>
        /// get/set description within SystemDesk element
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// provides access to module Short Name Fragments.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// provides methods for validation of autosar models
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// return bsw container automation object for internal use
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///  remove function  for internal use only
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Provides a list of referencing elements with the specified type
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// property GetElementsByARPath to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of found objects for
        /// a given path.
        /// A path is the shortName hierarchy of the given element path. The
        /// path length is variable.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// property GetReferencedElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that are
        /// referenced by this object.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// property GetReferencingElements to get and set module
        /// CommonStructure.ElementReference
        /// Relevant only for Splittables. Returns a list of objects that
        /// reference this object.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Merges all assigned splits into masterFile - no splits remain.
        ///  The aggregating master file represents a single file installation
        /// of an AUTOSAR system.
        /// In any case a merge will only take place if the current SystemDesk
        /// project supports a
        /// model-to-XML-placement for the current AR release. New SystemDesk
        /// projects will
        /// automatically support model-to-XML-placement for the selected AR
        /// release.
        /// Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Merges all assigned splits into autosarProjectFile - no splits
        /// remain.
        ///  Aggregating AUTOSAR project file represents a single file
        /// installation of an AUTOSAR system.
        ///  Objects must be masterfile derived, means they are themselves
        /// splittable or member of
        /// a splittable object.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Moves some assigned splits from masterfile to another masterfile.
        ///  After this the source project file (MasterFile) does no more hold
        /// any matching content (subtree splits), no longer available.
        /// The target project file(MasterFile) gathers all matching splits.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Moves some assigned splits from AUTOSAR project file to another
        /// AUTOSAR project file.
        ///  After this the source project file (AutosarProjectFile) does no
        /// more hold any matching content (subtree splits), no longer
        /// available.
        /// The target project file (AutosarProjectFile) gathers all matching
        /// splits.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// creates new childs of type 'AdminData'
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// creates a new subparagraph of type IMultiLanguageOverviewParagraph
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///  creates new childs of type IDocumentationBlock
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  creates new childs of type IMultilanguageLongName
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// creates new childs of type 'VariationPoint'
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion
    }


    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ac8f003b-eeb3-5ced-a168-11207936c28b")]
    public interface IRteInterventionServiceEnableInputStringValues
    {
        string DataAccessPoint
        {
            get;
        }

        string RteServicePort
        {
            get;
        }
    }
}
