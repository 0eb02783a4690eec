namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// SubContainer of PlatformBaseTypes, which defines the general type for a 64 bit unsigned value.<para/>
    /// AUTOSAR definition:<para/>
    /// The standard BSW modules shall use this type for 64 bit unsigned values.
    /// </summary>
    [Guid("9e68fdca-0230-5a60-9aa7-06e299ee23da")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64")]
    [ContainerType(EnumContainerType.Normal)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iuint64))]
    public class _uint64 : SubContainer, Iuint64 {
        /// <summary>
        /// 64 bit unsigned integer type that can be accessed atomically by the platform.<para/>
        /// .<para/>
        /// Default Value: false
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.ECUCBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess {
            get => GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            set => SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
        }

        /// <summary>
        /// Specifies the native C declaration for the 64 bit unsigned integer type, that can be accessed atomically by the platform.<para/>
        /// .<para/>
        /// Default Value: unsigned long long int
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.ECUCStringParamDef)]
        [ParameterDefaultValue("unsigned long long int")]
        public string PlatformTypeNativeDeclaration {
            get => GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            set => SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
        }

        /// <summary>
        /// This standard AUTOSAR type shall be of 64 bit unsigned.<para/>
        /// .<para/>
        /// Default Value: This standard AUTOSAR type shall be of 64 bit unsigned.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        public string PlatformTypeDescription {
            get => GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            set => SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
        }

        /// <summary>
        /// Provides information on the Blueprint definition of the model element class.
        /// </summary>
        public IDefinitionInfoAtuint64 DefinitionInfo { get { return new _DefinitionInfoAtuint64(); } }

        /// <summary>Checks if the containing object has no item with the same name. 
        /// For example, if you want to add or rename a project, set its ShortName/ShortNameBlueprintValue
        /// then check for its unique name before the operation. Closes the edit mode in case of an error.</summary>
        /// <param name="pItem">the item to check for unique name</param>
        /// <returns>
        /// TRUE, if there is no item with the same name. 
        /// FALSE, if there is an item with the same name and closes the edit mode
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => AutomationBase.CheckUniqueName(
                pItem);

        /// <summary>Checks if the containing object has no item with the given name. 
        /// For example, if you want to create a new project, enter the name as string parameter, 
        /// set the name to it's ShortName/ShortNameBlueprintValue then check for its unique name 
        /// before the operation. Closes the edit mode in case of an error.</summary>
        /// <param name="pItem">the item to check for unique name</param>
        /// <param name="pName">the name to check</param>
        /// <returns>
        /// TRUE, if there is no item with the same name. 
        /// FALSE, if there is an item with the same name and closes the edit mode
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(
                pItem, 
                pName);

        /// <summary>Method configures child elements recursively</summary>
        public void Configure() => AutomationBase.Configure();

        /// <summary>Creates valid default name for new item.</summary>
        /// <param name="iterationName">if this item is described with an iteration name(e.g PS1:fl1:PS1SWC1)</param>
        /// <param name="proposalName">if there is no iteration name</param>
        /// <returns>Valid Default Name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(
                iterationName, 
                proposalName);

        /// <summary>Deletes Referrable item, except CP items (empty XML node leftover at Splits). 
        /// Use <see cref="DeleteWithDependencies()"/> instead to delete CP item.</summary>
        /// <returns>true if the item was deleted successfully, false if an error occurs.</returns>
        public bool Delete() => AutomationBase.Delete();

        /// <summary>Deletes Referrable item and all of its references, including CP items (empty XML node leftover at Splits).</summary>
        /// <returns>true if the item was deleted successfully, false if an error occurs.</returns>
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        /// <returns>
        /// All of the child elements with the type argument given.
        /// </returns>
        /// <param name="autosarTypeName">The type of the searched children.</param>
        /// <exception cref="InvalidAutomationArgumentTypeException">
        /// Thrown if the autosarTypeName is null or empty, or autosarTypeName doesn't represent
        /// an existing Autosar-Type
        /// </exception>
        /// <exception cref="AutomationException">
        /// Thrown if the the childelements couldn't be found or the autosarTypeName is unknown.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(
                autosarTypeName);

        /// <summary>AdminData - possibly variation controlled (instance)
        /// </summary>
        public IAdminData AdminData { get => AutomationBase.AdminData; }

        /// <summary>Annotations - possibly variation controlled (instance)
        /// </summary>
        public IAnnotations Annotations { get => AutomationBase.Annotations; }

        /// <summary>Holds the the splittable element assignment new xml elements; can be set as IMasterFile and IAutosarProjectFile object.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>Holds the the splittable element assignment new xml elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>Path name within the AUTOSAR description, e.g. /MyPackage/MyEval. 
        /// If the item contained multiple times under different instance elements C# usage: AUTOSARPathName.AsMulti[0].. 
        /// In VB use "Instance:" prefix to reach them: Instance:AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName { get => AutomationBase.AUTOSARPathName; }

        /// <summary>Returns a collection of IMasterFiles which contain splited items.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => AutomationBase.AutosarProjectFiles; }

        /// <summary>AUTOSAR type of the item (e.g. RunnableEntity, SenderReceiverInterface).
        /// </summary>
        public string AutosarType { get => AutomationBase.AutosarType; }

        /// <summary>Property to get the parent package/root of the item.
        /// </summary>
        public object BswParent { get => AutomationBase.BswParent; }

        /// <summary>Category - value from fixed list - atomic (instance)
        /// </summary>
        public string Category {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <summary>CustomFileAttributes - custom properties for AUTOSAR files
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get => AutomationBase.CustomFileAttributes; }

        /// <summary>CustomStringAttributes is a special collection for custom attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get => AutomationBase.CustomStringAttributes; }

        /// <summary>Reference to ADM
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <summary>Definition reference (DEFINITION-REF) element without the "ECUCnameOfReferencedDefinition" key.
        /// </summary>
        public string DefinitionRefBase { get => AutomationBase.DefinitionRefBase; }

        /// <summary>definitionRef Blueprint (instance)
        /// </summary>
        public string DefinitionRefBlueprintValue { get => AutomationBase.DefinitionRefBlueprintValue; }

        /// <summary>Definition reference element without the "blueprintName[MIN..MAX]" prefix (e.g. without "MyBlueprint[1]" at the beginning).
        /// </summary>
        public string DefinitionRefDest { get => AutomationBase.DefinitionRefDest; }

        /// <summary>Returns the GENERIC blueprint definition reference to ARModelItemDef.
        /// </summary>
        public string DefinitionReference { get => AutomationBase.DefinitionReference; }

        /// <summary>Blueprint definitionRef index (instance)
        /// </summary>
        public int DefinitionRefIndex { get => AutomationBase.DefinitionRefIndex; }

        /// <summary>Definition reference element without the "ECUCnameOfReferencedDefinition" key and without the "blueprintName[MIN..MAX]" prefix. (e.g without "MyBlueprint[1]" at the beginning).
        /// </summary>
        public string DefinitionRefPath { get => AutomationBase.DefinitionRefPath; }

        /// <summary>Specifies target access violations, if there are some. If an Automation object's target definition reference is not valid, its target cannot be accessed.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get => AutomationBase.DefinitionRefState; }

        /// <summary>Desc - multi language support
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get => AutomationBase.Desc; }

        /// <summary>Key to extend DEFINITION-REF, If item is instantiation of a BP or a parameter of a BP.
        /// </summary>
        public string ElementType { get => AutomationBase.ElementType; }

        /// <summary>Blueprint definitionRef index (instance)
        /// </summary>
        public uint Index {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        /// <summary>Introduction - complex ObjectDescription, markup
        /// </summary>
        public IDocumentationBlock Introduction { get => AutomationBase.Introduction; }

        /// <summary>Used for managing index lifecycle.
        /// </summary>
        public bool IsIndexDefined {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        /// <summary>Indicates whether the item is in a splittable role
        /// </summary>
        public bool IsInSplittableRole { get => AutomationBase.IsInSplittableRole; }

        /// <summary>Used for managing T lifecyle
        /// </summary>
        public bool IsTDefined {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <summary>LongName - multi language support, can contain Desc
        /// </summary>
        public IMultilanguageLongName LongName { get => AutomationBase.LongName; }

        /// <summary>The current AUTOSAR project file of the entity.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>The current AUTOSAR project file of the entity.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>Returns a collection of IMasterFiles which contain splited items.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get => AutomationBase.MasterFiles; }

        /// <summary>Owning AUTOSAR package
        /// </summary>
        public IARPackage OwningPackage { get => AutomationBase.OwningPackage; }

        /// <summary>ParameterValues - configuration parameters
        /// </summary>
        public IEcucParameterValues ParameterValues { get => AutomationBase.ParameterValues; }

        /// <summary>Property to get the parent object of the item.
        /// </summary>
        public object Parent { get => AutomationBase.Parent; }

        /// <summary>ReferenceValues - references to another system elements
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get => AutomationBase.ReferenceValues; }

        /// <summary>Gets the torneTec.SystemDesk.Components.AutomationFacade.IApplication object 
        /// as root of the actual model structure.
        /// </summary>
        public IApplication Root { get => AutomationBase.Root; }

        /// <summary>the topmost autosar object
        /// </summary>
        public IAutosar RootAutosar { get => AutomationBase.RootAutosar; }

        /// <summary>S - single language assignment with explicit language belonging
        /// </summary>
        public string S {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>SdDescription - generic item for providing semantic additional information, 
        /// usually to any attribute/assigment (instances and lists)
        /// </summary>
        public string SdDescription {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <summary>Returns the last part of the instance path
        /// </summary>
        public string ShortName {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <summary>shortName Blueprint (instance)
        /// </summary>
        public string ShortNameBlueprintValue {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>Various in AUTOSAR4 added tags to support Blueprinting
        /// </summary>
        public IShortNameFragments ShortNameFragments { get => AutomationBase.ShortNameFragments; }

        /// <summary>namePattern for Blueprint naming (instance)
        /// </summary>
        public string ShortNameNamePattern {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>SubContainers - lists of dedicated subcontainers
        /// </summary>
        public IEcucContainerValues SubContainers { get => AutomationBase.SubContainers; }

        /// <summary>T - timestamping of AUTOSAR authoring, typically nested in AdminData including history, status and revision control
        /// </summary>
        public System.DateTime T {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <summary>UUID - identifies element by authoring object instance GUID 
        /// (e.g. "_81d52af9-571b-4e11-b65d-659ecce90d71")
        /// </summary>
        public string Uuid {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <summary>Validates the current item and all its childs regarding AUTOSAR specification and modeling guidelines.
        /// </summary>
        public IValidationManager Validate { get => AutomationBase.Validate; }

        /// <summary>VariationPoint (instance)
        /// </summary>
        public IVariationPoint VariationPoint { get => AutomationBase.VariationPoint; }

        /// <exception cref="AutomationException">if there is no BswAutomation container found.</exception>
        /// <returns>BswAutomation container.</returns>
        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        /// <returns>
        /// The referenced models elements with <paramref name="autosarTypeName"/> type of the actual one.
        /// </returns>
        /// <param name="autosarTypeName">The autosar type name of the referenced element/elements.</param>
        /// <exception cref="InvalidAutomationArgumentTypeException">
        /// <paramref name="autosarTypeName"/> is null or empty or doesn't represent an existing model element.
        /// </exception>
        /// <exception cref="NoCorrespondingArTypeException">
        /// The given <paramref name="autosarTypeName"/> doesn't correspond to an AR-TypeCollection.
        /// </exception>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(
                autosarTypeName);

        /// <returns>
        /// All the AUTOSAR elements which are directly referencing the current AUTOSAR item.
        /// </returns>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referencing element/elements.</param>
        /// <exception cref="InvalidAutomationArgumentTypeException">
        /// <paramref name="autosarTypeName"/> is null or empty or doesn't represent an existing model element.
        /// </exception>
        /// <exception cref="NoCorrespondingArTypeException">
        /// The given <paramref name="autosarTypeName"/> doesn't correspond to an AR-TypeCollection.
        /// </exception>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(
                autosarTypeName);

        /// <returns>
        /// All the items with <paramref name="autosarPath"/> referenced in all the opened AUTOSAR projects
        /// </returns>
        /// <param name="autosarPath">The AUTOSAR path of the searched AUTOSAR items.</param>
        /// <exception cref="InvalidAutomationArgumentTypeException">
        /// <paramref name="autosarPath"/> is null or empty or doesn't represent an existing model element.
        /// </exception>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(
                autosarPath);

        /// <returns>
        /// All of the direct referenced elements of the actual one.
        /// </returns>
        ///<param name="includeInternals">If it is true include internal references else don't</param>
        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(
                includeInternals);

        /// <returns>
        /// All of the direct referencing elements of the actual one.
        /// </returns>
        ///<param name="includeInternals">If it is true include internal references else don't</param>
        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(
                includeInternals);

        /// <summary>Merges all splits to MasterFile and removes reduntant (empty) splits</summary>
        /// <param name="toMasterFile">Interface of the IMasterFile object.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(
                toMasterFile);

        /// <summary>Merges all splits to the AUTOSAR project file and removes reduntant (empty) splits</summary>
        /// <param name="toAutosarProjectFile">The Interface of the IAutosarProjectFile object.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(
                toAutosarProjectFile);

        /// <summary>Reassigns the splits of Evaluation that are assigned to maser1 file to master2
        /// and removes reduntant (empty) splits in maser1 file (apply to splittable items in general)</summary>
        /// <param name="fromMasterFile">Interface of the IMasterFile object which yields splits.</param>
        /// <param name="toMasterFile">Interface of the IMasterFile object, to which the splits move.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(
                fromMasterFile, 
                toMasterFile);


        /// <summary>Reassigns the splits of a model item that are assigned to one AUTOSAR project file to
        /// other AUTOSAR project file and removes reduntant (empty) splits in first file.</summary>
        /// <param name="fromAutosarProjectFile">Interface of the IAutosarProjectFile object which yields splits.</param>
        /// <param name="toAutosarProjectFile">Interface of the IAutosarProjectFile object, to which the splits move.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(
                fromAutosarProjectFile, 
                toAutosarProjectFile);


        /// <summary>Sets a new atomic value to Category.</summary>
        /// <param name="pValue">the new Value</param>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(
                pValue);

        /// <summary>Defines which definition element(subcontainer) shall be configured.</summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(
                pValue, 
                Index, 
                BlueprintValue);

        /// <summary>Defines which definition element(subcontainer) shall be configured.</summary>
        /// <param name="autosarPath">A AUTOSAR path that points a specific 'Definition' template.</param>
        /// <param name="pDest">The Definition Reference of the parent element where the new element can be instantiated.</param>
        /// <param name="baseName">Is this definition reference was reached through a definition reference blueprint then the Base name value of it must given too.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(
                autosarPath, 
                pDest, 
                baseName, 
                Index, 
                BlueprintValue);

        /// <summary>Sets new AdminData to the object.</summary>
        /// <returns>
        /// The torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData instance.
        /// </returns>
        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        /// <summary>Sets new Desc to the object.</summary>
        /// <returns>
        /// The torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph instance.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        /// <summary>Sets new Introduction to the object.</summary>
        /// <returns>
        /// The torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock instance.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        /// <summary>Sets new LongName to the object.</summary>
        /// <returns>
        /// The torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName instance.
        /// </returns>
        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        /// <summary>Sets new VariationPoint to the object.</summary>
        /// <returns>
        /// The torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint instance.
        /// </returns>
        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        /// <summary>Sorts all value items of a aggregated folder/branch/node/subfolders according to the order in the Autosar XSD Schema.</summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>Unique key to enable identification of each model item on possible Splits.</summary>
        public string SplitKey() => AutomationBase.SplitKey();
    }
}
