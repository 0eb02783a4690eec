/*
 * Exposes one configuration sub-container, identified by the definition path
 * /torneTec/Platform/PlatformComStackTypes, as a COM-visible automation object with three typed
 * parameters: a boolean and two enumerations. Every parameter accessor hands its full definition
 * path to the inherited parameter helpers. Enumeration values are kept as member-name strings and
 * parsed back into the enum type on each read. The string-typed companions go through the typed
 * properties, so they follow the same parse rules. All other members forward unchanged to the
 * shared object returned by base.AutomationBase, so identity, naming, file splitting, references
 * and deletion behave as they do for that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// this object only through IPlatformComStackTypes, the default interface named below. The
    /// fixed Guid keeps the COM class identifier the same across builds. The DefinitionRef and
    /// ContainerType attributes tie the class to its definition path and mark it as a
    /// sub-container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformComStackTypes))]
    [global::System.Runtime.InteropServices.Guid("cf62d9b5-1832-590f-9760-33f507317a14")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformComStackTypes")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _PlatformComStackTypes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPlatformComStackTypes,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Boolean parameter stored under its own definition path. The attributes record the same
        // path, the BOOLEAN type and a declared default of "false". The getter and setter repeat
        // that path literal, so any edit to it must be made in all three places, or reads will no
        // longer see what writes stored.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformGenerateComStackTypes
        {
            get
            {
                // The inherited helper looks the value up by the full definition path. This class
                // adds no caching, so every read goes to the underlying model.
                return this.GetBooleanParameter("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
            }
            set
            {
                // The new value is written straight through under the same path the getter reads,
                // so a read right after a write returns it.
                this.SetBooleanParameter("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
            }
        }
        // Enumeration parameter with a declared default of "uint8". The value is kept as text and
        // turned back into the enum on every read, so the enum's member names must match the
        // stored strings exactly.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
        public PlatformComStackPduIdType PlatformComStackPduIdType
        {
            get
            {
                // Enum.Parse is case-sensitive here. A stored string that is neither a member name
                // nor a number makes it throw ArgumentException, and a null string throws
                // ArgumentNullException. For example, a stored "uint8" only converts if the enum
                // has a member spelled exactly uint8.
                return (PlatformComStackPduIdType)global::System.Enum.Parse(typeof(PlatformComStackPduIdType), this.GetEnumParameterString("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType"));
            }
            set
            {
                // Stores the member name from ToString(). If a caller casts an undefined integer
                // to the enum, ToString() yields digits and those digits are what gets stored.
                this.SetEnumParameter("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
            }
        }
        
        // String view of the same parameter for clients that handle plain text. It keeps no state
        // of its own and always goes through the typed property.
        public string PlatformComStackPduIdTypeString {
            get
            {
                // Runs the typed getter first, so a stored string that cannot be parsed throws
                // here as well, instead of coming back as raw text.
                return this.PlatformComStackPduIdType.ToString();
            }
            set
            {
                // Parses before assigning, so a misspelled name throws and nothing is written. A
                // numeric string such as "1" parses into the enum and is stored as that member's
                // name, or as the digits if no member has that value.
                this.PlatformComStackPduIdType = (PlatformComStackPduIdType)global::System.Enum.Parse(typeof(PlatformComStackPduIdType), value);
            }
        }
        
        // Each read returns a new instance, so callers should not expect the same object from two
        // reads.
        public IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues {
            get
            {
                // Built with no link to this container, so what it offers cannot depend on the
                // value currently stored.
                return new PlatformComStackPduIdTypeStringValues();
            }
        }
        
        // Second enumeration parameter, also declared with a default of "uint8". It follows the
        // same parse-on-read and name-on-write pattern as the PDU id type, using its own path.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("uint8")]
        public PlatformComStackPduLengthType PlatformComStackPduLengthType
        {
            get
            {
                // Throws the same way as the PDU id getter when the stored text is not a name or
                // number of this enum.
                return (PlatformComStackPduLengthType)global::System.Enum.Parse(typeof(PlatformComStackPduLengthType), this.GetEnumParameterString("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"));
            }
            set
            {
                // Writes the member name under the length-type path. The getter above reads that
                // same path, so the two literals must stay identical.
                this.SetEnumParameter("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
            }
        }
        
        // Text view of the length type. Reading it fails in exactly the cases where reading the
        // typed property fails.
        public string PlatformComStackPduLengthTypeString {
            get
            {
                return this.PlatformComStackPduLengthType.ToString();
            }
            set
            {
                // A string rejected by Enum.Parse throws before the typed setter runs, so the
                // stored value stays unchanged.
                this.PlatformComStackPduLengthType = (PlatformComStackPduLengthType)global::System.Enum.Parse(typeof(PlatformComStackPduLengthType), value);
            }
        }
        
        // A fresh object on every access, just like the PDU id string-values property.
        public IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues {
            get
            {
                return new PlatformComStackPduLengthTypeStringValues();
            }
        }
        
        // Returns a newly created description object on every access. It takes no argument from
        // this instance, so it cannot reflect this container's current values.
        public IDefinitionInfoAtPlatformComStackTypes DefinitionInfo {
            get
            {
                return new _DefinitionInfoAtPlatformComStackTypes();
            }
        }
        
        // Forwards to the shared automation object. The answer therefore depends on that object's
        // rules for name uniqueness, not on anything kept in this class.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Same as CheckUniqueName but with a proposed name passed in, so a name can be tested
        // before ShortName is set.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        // Forwards the configure request with no arguments. Parameter values set through this
        // wrapper are already stored by the time it runs, because the setters write straight
        // through.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        // Both strings go to the shared object unchanged, and the name it builds is returned
        // as-is.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // Passes on the success flag from the shared object. After it returns true, the accessors
        // above may have no model element left to read.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        // Same as Delete, but uses the shared object's variant that also handles dependent
        // elements. Its result flag is passed through unchanged.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        // The type name is matched by the shared object, and its array is returned without
        // filtering.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        // From here down to Validate, each property reads, and where there is a setter also
        // writes, the member of the same name on base.AutomationBase. No value is cached or
        // converted.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // Setting this changes what the shared object uses for project-file assignment. It is the
        // replacement named by the Obsolete message on AssignNewChildElementsMasterFile.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        // Obsolete: callers get a compiler warning pointing them to
        // AssignNewChildElementsAutosarProjectFile. It still forwards to its own master-file
        // member.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        public string Category {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // The setter replaces the container definition on the shared object. The typed parameter
        // accessors in this class still use their hard-coded paths whatever is assigned here.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        // DefinitionRefIndex is read-only here. The index can be changed only through
        // SetDefinitionRef or SetDefinitionRefByPath, which take it as an argument.
        public int DefinitionRefIndex {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        // Index and IsIndexDefined are separate forwarded properties. This wrapper does not link
        // them, so any coupling between them belongs to the shared object.
        public uint Index {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        // The flag is forwarded on its own. This class does not set it when T is assigned.
        public bool IsTDefined {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        // Obsolete: the message points to MainSplitAutosarProjectFile, but this member still reads
        // and writes the master-file member.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        // Obsolete in favour of AutosarProjectFiles. It still returns the master-file collection
        // from the shared object.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        // Child containers come straight from the shared object. This class declares no typed
        // properties for them.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public global::System.DateTime T {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        // Hands back the shared object's validation manager, so validation applies to the same
        // model element these accessors change.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // Returns whatever the shared object reports as its container. This wrapper is not
        // involved in that result.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Follows references outward from this element. The type-name filter is applied by the
        // shared object.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // Same as the method above but in the opposite direction, collecting elements that refer
        // to this one.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // The path is resolved by the shared object, and its array is returned as-is.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is passed through unchanged. Compare GetReferencingElements, which
        // looks the other way.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. The target file is
        // forwarded unchanged.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // Merges every split of this element into the target project file by forwarding the call.
        // No check is made here first.
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. The argument order
        // is the same: source first, then target.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Source comes before target. Swapping them moves the splits the other way, because the
        // arguments are forwarded in order.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // Forwards to the shared object's SetCategory, not to the Category setter. Any difference
        // between the two lies in that object.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // Sets the definition, index and blueprint value in one forwarded call. It is the only way
        // this class offers to change DefinitionRefIndex.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // The definition is given by path strings rather than by an object. All five arguments are
        // forwarded in order.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // Each SetNew method returns the newly created sub-object from the shared object, which
        // the caller can then fill in. The matching read-only property exposes it afterwards.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        // Reorders values through the shared object. This class keeps no ordered state that could
        // fall out of step.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // Returns the shared object's split key unchanged. It is a method call rather than a
        // property, so it may be worked out anew on each call.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
