/*
 * Exposes one configuration container value for the platform base type uint32_least to COM and
 * .NET automation clients, with Iuint32_least as its default COM interface. Three typed properties
 * read and write parameter values through the inherited GetBooleanParameter, SetBooleanParameter,
 * GetStringParameter and SetStringParameter helpers. Each call is keyed by the parameter's full
 * definition path. Apart from DefinitionInfo, every other member forwards straight to the
 * inherited AutomationBase object. The class declares no fields, so all container state lives
 * behind AutomationBase and the parameter helpers. Several obsolete master-file members sit beside
 * their project-file replacements, and both forms forward to separately named members of
 * AutomationBase.
 */
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using Annotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    /// <summary>
    /// Configuration container of the platform base type uint32_least.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint32_least))]
    [global::System.Runtime.InteropServices.Guid("69e02fc0-13ec-58b9-b76c-933911008b14")]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least")]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _uint32_least : SubContainer, Iuint32_least
    {
        #region Parameters
        /// <summary>
        /// SymbolicName Indicating whether access to a variable of that type might be done atomic by hardware.
        /// 
        /// Optional Parameter
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"true")]
        public bool PlatformTypeAtomicAccess
        {
            // The path literal repeats the DefinitionRef attribute on this property. If you change
            // one without the other, the accessor will address a different parameter from the one
            // the metadata declares. The ParameterDefaultValue of true is only declared as an
            // attribute; this getter does no defaulting of its own.
            get { return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess"); }
            // Uses the same path literal as the getter, so a value written here is the one the
            // getter reads back. Both literals must be kept identical when either is edited.
            set { SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", value); }
        }
        /// <summary>
        /// SymbolicName To which native type of a platform is PlatformType mapped to.
        /// 
        /// Optional Parameter
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"unsigned int")]
        public string PlatformTypeNativeDeclaration
        {
            // Reads through the string helper under this property's own definition path. The
            // declared default of "unsigned int" exists only as attribute metadata; this accessor
            // does not substitute it.
            get { return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration"); }
            // Writes under the same path the getter reads, so the value passed in is stored
            // against the PlatformTypeNativeDeclaration definition and not against any other
            // parameter of this container.
            set { SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", value); }
        }
        /// <summary>
        /// SymbolicName Description of the platform type.
        /// 
        /// Origin: 
        /// This standard AUTOSAR type shall be at least 32 bit unsigned.
        /// 
        /// Optional Parameter
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription")]
        [ParameterDefaultValue(@"This standard AUTOSAR type shall be at least 32 bit unsigned.")]
        public string PlatformTypeDescription
        {
            // Unlike the two properties above, this one carries no ParameterType attribute. Its
            // string nature is fixed here only by the use of the string helpers under its
            // definition path.
            get { return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription"); }
            // Writes under the same path the getter reads. Copy the path with care, because all
            // three parameters share the same prefix and differ only in the last segment.
            set { SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", value); }
        }
        #endregion
        #region ChildContainers
        #endregion
        #region References
        #endregion
        #region IUint32_least
        /// <summary>
        /// Provide all definition infos for _uint32_least.
        /// </summary>
        public IDefinitionInfoAtuint32_least DefinitionInfo
        {
            // Builds a new definition-info object on every read, and nothing is cached. Two reads
            // therefore give two distinct instances, so callers must not compare them by
            // reference.
            get { return new _DefinitionInfoAtuint32_least(); }
        }
        #endregion
        #region IEcucContainerValue
        #region Methods from Inherit IAutomationEntityBase
        /// <inheritdoc cref="Base.IAutomationEntityBase.CheckUniqueName(GeneralTemplateClasses.IReferrable)" />
        public bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem)
        {
            // Adds no logic of its own. The uniqueness result comes entirely from AutomationBase
            // for the given referrable item.
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.CheckUniqueNameString(GeneralTemplateClasses.IReferrable, String)" />
        public bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Checks a proposed name string for the given item through AutomationBase, so a caller
            // can test a name before assigning it through ShortName.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Configure()" />
        public void Configure()
        {
            // Forwards with no arguments. Any configuration work and its side effects happen
            // inside AutomationBase.
            AutomationBase.Configure();
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.CreateNewDefaultName(String, String)" />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both the iteration name and the proposal name are passed through unchanged, and the
            // generated name is returned as AutomationBase produces it.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Delete()" />
        public bool Delete()
        {
            // Returns the success flag from AutomationBase unchanged. This class holds no state
            // that would need releasing after a delete.
            return AutomationBase.Delete();
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DeleteWithDependencies()" />
        public bool DeleteWithDependencies()
        {
            // This is the dependency-aware form of Delete. The boolean result is passed back from
            // AutomationBase without being interpreted here.
            return AutomationBase.DeleteWithDependencies();
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.FindChildElements(String)" />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The search key is an AUTOSAR type name string, not a path. Results come back typed
            // as the common automation base interface.
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        #region Methods from Inherit IAutosarStandard
        /// <inheritdoc cref="AUTOSAR.IAutosarStandard.AdminData" />
        public IAdminData AdminData
        {
            // Read-only here. Admin data is replaced through SetNewAdminData further down, which
            // forwards to the same AutomationBase.
            get { return AutomationBase.AdminData; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarStandard.Annotations" />
        public Annotation.IAnnotations Annotations
        {
            // Returns the annotations collection held by AutomationBase, not a copy made by this
            // class.
            get { return AutomationBase.Annotations; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile" />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The setter stores the file on AutomationBase, so the getter below reads back
            // whatever was last assigned there.
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.AssignNewChildElementsMasterFile" />
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // Obsolete master-file counterpart of AssignNewChildElementsAutosarProjectFile. It
            // forwards to a separately named member of AutomationBase.
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.AUTOSARPathName" />
        public string AUTOSARPathName
        {
            // The path name is read-only here and is derived inside AutomationBase.
            get { return AutomationBase.AUTOSARPathName; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.AutosarProjectFiles" />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.AutosarType" />
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.BswParent" />
        public object BswParent
        {
            // BswParent and Parent further down are both typed as object, and each forwards to its
            // own member of AutomationBase.
            get { return AutomationBase.BswParent; }
        }
        /// <inheritdoc cref="IAutomationEntityBase.Category" />
        public string Category
        {
            // Category can be set either through this property or through SetCategory below. Both
            // routes end in AutomationBase.
            set { AutomationBase.Category = value; }
            get { return AutomationBase.Category; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.CustomFileAttributes" />
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.CustomStringAttributes" />
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRef" />
        public IEcucContainerDef DefinitionRef
        {
            // Assigning the definition here passes only the container definition. SetDefinitionRef
            // and SetDefinitionRefByPath below also pass an index and a blueprint value.
            set { AutomationBase.DefinitionRef = value; }
            get { return AutomationBase.DefinitionRef; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefBase" />
        public string DefinitionRefBase
        {
            // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest,
            // DefinitionReference, DefinitionRefIndex and DefinitionRefPath are all read-only
            // views of the definition reference, and each is read from AutomationBase.
            get { return AutomationBase.DefinitionRefBase; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefBlueprintValue" />
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefDest" />
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionReference" />
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefIndex" />
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefPath" />
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.DefinitionRefState" />
        public ORTargetAccessErrorKind DefinitionRefState
        {
            // Reports the resolution state of the definition reference as an
            // ORTargetAccessErrorKind value supplied by AutomationBase.
            get { return AutomationBase.DefinitionRefState; }
        }
        /// <inheritdoc cref="IAutosarObjectDesc.Desc" />
        public Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Read-only here. A description is created through SetNewDesc below.
            get { return AutomationBase.Desc; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.ElementType" />
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Index" />
        public uint Index
        {
            // This setter forwards only the value. Whether IsIndexDefined changes along with it is
            // decided by AutomationBase, not here.
            set { AutomationBase.Index = value; }
            get { return AutomationBase.Index; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarIntroduction.Introduction" />
        public Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.IsIndexDefined" />
        public bool IsIndexDefined
        {
            // The defined flag is a separate settable member, so callers that rely on an index
            // should check or set both.
            set { AutomationBase.IsIndexDefined = value; }
            get { return AutomationBase.IsIndexDefined; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.IsInSplittableRole" />
        public bool IsInSplittableRole
        {
            // Read-only. Splittable status is decided by AutomationBase.
            get { return AutomationBase.IsInSplittableRole; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.IsTDefined" />
        public bool IsTDefined
        {
            set { AutomationBase.IsTDefined = value; }
            get { return AutomationBase.IsTDefined; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarStandard.LongName" />
        public Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Read-only here. A long name is created through SetNewLongName below.
            get { return AutomationBase.LongName; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.MainSplitAutosarProjectFile" />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // The setter stores the main split file on AutomationBase, and the getter reads back
            // the same member.
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
            get { return AutomationBase.MainSplitAutosarProjectFile; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.MainSplitMasterFile" />
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            // Obsolete master-file counterpart of MainSplitAutosarProjectFile, forwarded to its
            // own member of AutomationBase.
            set { AutomationBase.MainSplitMasterFile = value; }
            get { return AutomationBase.MainSplitMasterFile; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.MasterFiles" />
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete collection view kept alongside AutosarProjectFiles, and forwarded
            // separately.
            get { return AutomationBase.MasterFiles; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.OwningPackage" />
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.ParameterValues" />
        public ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            // The parameter collection is exposed directly from AutomationBase. The typed
            // properties at the top use the helper methods rather than this collection.
            get { return AutomationBase.ParameterValues; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Parent" />
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.ReferenceValues" />
        public ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            // Reference values come from AutomationBase. This container defines no typed reference
            // properties of its own.
            get { return AutomationBase.ReferenceValues; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Root" />
        public IApplication Root
        {
            // Root returns the application object and RootAutosar returns the AUTOSAR root, and
            // each is read from its own member of AutomationBase.
            get { return AutomationBase.Root; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.RootAutosar" />
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        /// <inheritdoc cref="IAutomationEntityBase.S" />
        public string S
        {
            set { AutomationBase.S = value; }
            get { return AutomationBase.S; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.SdDescription" />
        public string SdDescription
        {
            // The description string can be read and written, with the value stored on
            // AutomationBase.
            set { AutomationBase.SdDescription = value; }
            get { return AutomationBase.SdDescription; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.ShortName" />
        public string ShortName
        {
            // The name set here is not checked in this class. Use CheckUniqueNameString first if
            // uniqueness matters.
            set { AutomationBase.ShortName = value; }
            get { return AutomationBase.ShortName; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarShortName.ShortNameBlueprintValue" />
        public string ShortNameBlueprintValue
        {
            // The blueprint value for the short name is stored on AutomationBase alongside
            // ShortName.
            set { AutomationBase.ShortNameBlueprintValue = value; }
            get { return AutomationBase.ShortNameBlueprintValue; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.ShortNameFragments" />
        public IShortNameFragments ShortNameFragments
        {
            // Read-only collection of short-name fragments, provided by AutomationBase.
            get { return AutomationBase.ShortNameFragments; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarShortName.ShortNameNamePattern" />
        public string ShortNameNamePattern
        {
            // The name pattern is settable and stored on AutomationBase, separately from ShortName
            // itself.
            set { AutomationBase.ShortNameNamePattern = value; }
            get { return AutomationBase.ShortNameNamePattern; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.SubContainers" />
        public ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // Child containers come only through this generic collection, because this class
            // defines no typed child containers.
            get { return AutomationBase.SubContainers; }
        }
        /// <inheritdoc cref="ECUCDescriptionTemplate.IEcucContainerValue.T" />
        public System.DateTime T
        {
            set { AutomationBase.T = value; }
            get { return AutomationBase.T; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Uuid" />
        public string Uuid
        {
            // The identifier can be written directly, and its value is kept on AutomationBase.
            set { AutomationBase.Uuid = value; }
            get { return AutomationBase.Uuid; }
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.Validate" />
        public IValidationManager Validate
        {
            // Returns the validation manager from AutomationBase on each read.
            get { return AutomationBase.Validate; }
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarVariationPoint.VariationPoint" />
        public IVariationPoint VariationPoint
        {
            // Read-only here. A variation point is created through SetNewVariationPoint below.
            get { return AutomationBase.VariationPoint; }
        }
        #endregion
        #region Methods from Inherit IAutosarTopLevelElement
        /// <inheritdoc cref="AUTOSAR.IAutosarTopLevelElement.GetBswAutomationContainer()" />
        public ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value that AutomationBase reports, typed as the generic ECUC
            // container interface.
            return AutomationBase.GetBswAutomationContainer();
        }
        #endregion
        #region Methods of IAutomationEntityBase
        /// <inheritdoc cref="Base.IAutomationEntityBase.GetDirectlyReferencedElementsOfType(String)" />
        public GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The filter is an AUTOSAR type name. Results are elements this one refers to
            // directly.
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.GetDirectlyReferencingElementsOfType(String)" />
        public GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // This is the reverse direction of the method above: it returns elements that refer to
            // this one, filtered by type name.
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.GetElementsByARPath(String)" />
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // Takes an AUTOSAR path string and returns matching automation entities from
            // AutomationBase.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.GetReferencedElements(Boolean)" />
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The flag decides whether internal references are included, and it is passed to
            // AutomationBase unchanged.
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.GetReferencingElements(Boolean)" />
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // This is the referencing-side counterpart of GetReferencedElements and takes the same
            // flag.
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <inheritdoc cref="Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)" />
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // Obsolete master-file form, forwarded to its own member of AutomationBase and not to
            // MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <inheritdoc cref="Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)" />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            // The target project file is passed through unchanged, and the merge itself runs
            // inside AutomationBase.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <inheritdoc cref="Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)" />
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, with the source
            // and target forwarded in the same order.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <inheritdoc cref="Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)" />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order is source first and target second, and it must be kept that way
            // when calling.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <inheritdoc cref="IAutomationEntityBase.SetCategory(System.String)" />
        public void SetCategory(System.String pValue)
        {
            // This is the method route to the value that the Category property also reads and
            // writes.
            AutomationBase.SetCategory(pValue);
        }
        #endregion
        #region Methods from Inherit IAutosarStandard
        /// <inheritdoc cref="Base.IAutomationEntityBase.SetDefinitionRef(Parameter.ECUCParameterDefTemplate.IEcucContainerDef, Int32, String)" />
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Unlike the DefinitionRef setter, this passes an index and a blueprint value along
            // with the definition.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.SetDefinitionRefByPath(String, String, String, Int32, String)" />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Sets the definition by path and destination strings instead of by object, with the
            // base name, index and blueprint value passed through unchanged.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarStandard.SetNewAdminData()" />
        public IAdminData SetNewAdminData()
        {
            // Returns whatever AutomationBase.SetNewAdminData returns. The AdminData getter above
            // reads from the same AutomationBase.
            return AutomationBase.SetNewAdminData();
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarObjectDesc.SetNewDesc()" />
        public Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // The result is passed back from AutomationBase. The Desc getter reads from the same
            // object.
            return AutomationBase.SetNewDesc();
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarIntroduction.SetNewIntroduction()" />
        public Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // The returned block comes from AutomationBase, which the Introduction getter also
            // reads.
            return AutomationBase.SetNewIntroduction();
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarStandard.SetNewLongName()" />
        public Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // The returned long name comes from AutomationBase, which the LongName getter also
            // reads.
            return AutomationBase.SetNewLongName();
        }
        /// <inheritdoc cref="AUTOSAR.IAutosarVariationPoint.SetNewVariationPoint()" />
        public IVariationPoint SetNewVariationPoint()
        {
            // The returned variation point comes from AutomationBase, which the VariationPoint
            // getter also reads.
            return AutomationBase.SetNewVariationPoint();
        }
        /// <inheritdoc cref="Base.IAutomationEntityBase.SortValuesAccordingToAutosarSpecification()" />
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments. Any reordering of values happens inside AutomationBase.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        #endregion
        #endregion
        #region ISplittable
        /// <inheritdoc cref="Splittables.IMultiFileSplittable.SplitKey()" />
        public string SplitKey()
        {
            // The split key string is produced by AutomationBase and returned unchanged.
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
