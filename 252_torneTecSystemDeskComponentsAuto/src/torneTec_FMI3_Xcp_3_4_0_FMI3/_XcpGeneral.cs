/*
 * Exposes one XCP general-settings container to automation and COM clients as a typed view over a
 * generic container object. Each parameter property passes a fixed definition-path string to the
 * typed get/set helpers it inherits from SubContainer. Enumeration parameters are stored as text
 * and converted with Enum.Parse on read and ToString on write. Each String-suffixed property goes
 * through its typed property, so both routes reach the same stored value. Apart from
 * DefinitionInfo and the StringValues properties, which build new helper objects, every other
 * member forwards to base.AutomationBase, and the class declares no fields, so state read or
 * written through it lives there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// An automation interface for an AUTOSAR element of type "XcpGeneral".
    /// </summary>
    /// <remarks>
    ///         This interface corresponds to a definition element with the following path in the object reference browser:
    ///         /torneTec_FMI3/Xcp/XcpGeneral
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpGeneral))]
    [global::System.Runtime.InteropServices.GuidAttribute("bae09e34-96ae-5146-a715-9bb3741a1c18")]
    [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral")]
    [ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.BswModuleDescription)]
    public class _XcpGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IXcpGeneral
    {
        
        /// <summary>
        /// Gets or sets the value for parameter "XcpMaxEventChannel".
        /// </summary>
        /// <returns>
        /// The value of the parameter.
        /// If the optional parameter is not defined, it can be configured via the corresponding Set-method.
        /// </returns>
        /// <remarks>
        /// This parameter has the following definition reference:
        /// "/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel"
        ///
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel")]
        [ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [ParameterDefaultValueAttribute("255")]
        public ulong XcpMaxEventChannel {
            // Reads through the inherited unsigned-integer helper keyed by the full definition
            // path. The ParameterDefaultValue attribute above plays no part in what this getter
            // returns.
            get {
                // The path literal must match the DefinitionRef attribute character for character.
                // The getter, the setter and the attribute each spell it out, so renaming the
                // parameter means editing all three.
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel");
            }
            // The ulong type stops negative numbers from reaching the helper. Nothing in this
            // class checks an upper bound before the value is passed on.
            set {
                // The value is handed over unchanged. Assigning 10 passes 10 to
                // SetUnsignedIntegerParameter under this path.
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for parameter "XcpTimestampTicks".
        /// </summary>
        /// <returns>
        /// The value of the parameter.
        /// If the optional parameter is not defined, it can be configured via the corresponding Set-method.
        /// </returns>
        /// <remarks>
        /// This parameter has the following definition reference:
        /// "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks"
        ///
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks")]
        [ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [ParameterDefaultValueAttribute("1")]
        public ulong XcpTimestampTicks {
            // Same pattern as XcpMaxEventChannel with a different path key. The two parameters are
            // read independently, and neither getter consults the other.
            get {
                // Returns whatever the helper reports for this path. The attribute default of 1 is
                // metadata for tools that read attributes, not a fallback in this code.
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks");
            }
            // No check happens here, so 0 or any other ulong reaches the helper unfiltered.
            set {
                // The setter writes under the same path literal the getter reads, which is what
                // makes a set-then-get round trip return the written value.
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value for parameter "XcpProtocolLayerVersion".
        /// </summary>
        /// <returns>
        /// The value of the parameter.
        /// If the optional parameter is not defined, it can be configured via the corresponding Set-method.
        /// </returns>
        /// <remarks>
        /// This parameter has the following definition reference:
        /// "/torneTec_FMI3/Xcp/XcpGeneral/XcpProtocolLayerVersion"
        ///
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral/XcpProtocolLayerVersion")]
        [ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("XCP_VERSION_1_2")]
        public XcpProtocolLayerVersion XcpProtocolLayerVersion {
            // Reads the stored text and converts it to the enum, so the stored text must be a
            // member name or a number Enum.Parse can read.
            get {
                // Enum.Parse in this overload is case-sensitive and throws ArgumentException for
                // an unknown name and ArgumentNullException for null. Stored text
                // "XCP_VERSION_1_2" yields that member. A purely numeric string such as "7" parses
                // without error, even when no member has that value. A value listed only by the
                // StringValues helper and missing from this enum therefore makes this getter
                // throw.
                return ((XcpProtocolLayerVersion)(System.Enum.Parse(typeof(XcpProtocolLayerVersion), this.GetEnumParameterString("/torneTec_FMI3/Xcp/XcpGeneral/XcpProtocolLayerVersion"))));
            }
            // Writes the enum as text rather than as a number, matching the string form the getter
            // parses back.
            set {
                // ToString gives the member name for a defined value. For an integer cast to the
                // enum that matches no member, it gives the digits, and those digits are what
                // SetEnumParameter receives.
                this.SetEnumParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpProtocolLayerVersion", value.ToString());
            }
        }
        
        /// <summary>
        /// See {@link #XcpProtocolLayerVersion}.
        /// </summary>
        public string XcpProtocolLayerVersionString {
            // Goes through the typed getter, so text the enum cannot parse throws here too instead
            // of being returned raw.
            get {
                // Example: stored "XCP_VERSION_1_2" is parsed to the member and turned back into
                // the identical string by ToString.
                return this.XcpProtocolLayerVersion.ToString();
            }
            // Parsing happens before any write, so a misspelled or wrong-case name throws and
            // leaves the stored value untouched.
            set {
                // A valid name is parsed, then handed to the typed setter, which turns it back
                // into text with ToString. "XCP_VERSION_1_2" therefore arrives at SetEnumParameter
                // unchanged.
                this.XcpProtocolLayerVersion = ((XcpProtocolLayerVersion)(System.Enum.Parse(typeof(XcpProtocolLayerVersion), value)));
            }
        }
        
        /// <summary>
        /// Gets an interface to access the string values of the enumerated constants.
        /// </summary>
        /// <remarks>
        /// Using this interface provides also string values which are not included in XcpProtocolLayerVersion.
        /// These values can be enabled by Upgrading the project.
        /// </remarks>
        /// <returns>An Object allowing to get the string values of the enumerated constants.</returns>
        public IXcpProtocolLayerVersionStringValues XcpProtocolLayerVersionStringValues {
            // Builds a new helper object on every read, with no caching, so two reads return
            // distinct instances.
            get {
                // The constructor takes no arguments, so the returned object cannot depend on this
                // container's stored values.
                return new XcpProtocolLayerVersionStringValues();
            }
        }
        
        /// <summary>
        /// Gets or sets the value for parameter "XcpTimestampType".
        /// </summary>
        /// <returns>
        /// The value of the parameter.
        /// If the optional parameter is not defined, it can be configured via the corresponding Set-method.
        /// </returns>
        /// <remarks>
        /// This parameter has the following definition reference:
        /// "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType"
        ///
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType")]
        [ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("FOUR_BYTE")]
        public XcpTimestampType XcpTimestampType {
            // Follows the same parse-on-read path as XcpProtocolLayerVersion but with its own enum
            // type and path. A mismatch between the stored text and the XcpTimestampType members
            // throws here.
            get {
                // With the attribute default "FOUR_BYTE" stored, Parse returns the FOUR_BYTE
                // member. A lowercase "four_byte" would throw, because this overload does not
                // ignore case.
                return ((XcpTimestampType)(System.Enum.Parse(typeof(XcpTimestampType), this.GetEnumParameterString("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType"))));
            }
            // Stores the member's name, so the stored text stays in the same form the getter
            // expects.
            set {
                // Only the name text is written. The numeric value behind the enum member is not
                // what the helper receives, unless the value has no name.
                this.SetEnumParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType", value.ToString());
            }
        }
        
        /// <summary>
        /// See {@link #XcpTimestampType}.
        /// </summary>
        public string XcpTimestampTypeString {
            // Round-trips through the typed getter: parse to the enum, then ToString back to a
            // name.
            get {
                // The result can differ from the raw stored text when that text was numeric.
                // Stored "1" comes back as the name of the member with value 1, if one exists.
                return this.XcpTimestampType.ToString();
            }
            // Accepts the same inputs Enum.Parse accepts, including numeric strings, and rejects
            // unknown names with an exception before writing.
            set {
                // Assigning through the typed property keeps a single write path, so any change to
                // how XcpTimestampType is stored automatically covers this string setter.
                this.XcpTimestampType = ((XcpTimestampType)(System.Enum.Parse(typeof(XcpTimestampType), value)));
            }
        }
        
        /// <summary>
        /// Gets an interface to access the string values of the enumerated constants.
        /// </summary>
        /// <remarks>
        /// Using this interface provides also string values which are not included in XcpTimestampType.
        /// These values can be enabled by Upgrading the project.
        /// </remarks>
        /// <returns>An Object allowing to get the string values of the enumerated constants.</returns>
        public IXcpTimestampTypeStringValues XcpTimestampTypeStringValues {
            // A fresh helper on each access, like the other StringValues properties. Callers that
            // read it repeatedly get separate objects.
            get {
                // Created without reference to this container, so its contents cannot reflect this
                // container's stored values.
                return new XcpTimestampTypeStringValues();
            }
        }
        
        /// <summary>
        /// Gets or sets the value for parameter "XcpTimestampUnit".
        /// </summary>
        /// <returns>
        /// The value of the parameter.
        /// If the optional parameter is not defined, it can be configured via the corresponding Set-method.
        /// </returns>
        /// <remarks>
        /// This parameter has the following definition reference:
        /// "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit"
        ///
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit")]
        [ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [ParameterDefaultValueAttribute("TIMESTAMP_UNIT_1MS")]
        public XcpTimestampUnit XcpTimestampUnit {
            // Third enumeration parameter, handled exactly like the other two. Its stored text
            // must parse as a XcpTimestampUnit member.
            get {
                // With the attribute default stored, Parse returns the TIMESTAMP_UNIT_1MS member.
                // Text naming a unit missing from the enum throws ArgumentException.
                return ((XcpTimestampUnit)(System.Enum.Parse(typeof(XcpTimestampUnit), this.GetEnumParameterString("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit"))));
            }
            // Stores the unit as its member name, the same form the getter parses.
            set {
                // ToString is the only conversion, so renaming an enum member changes the text
                // written for it, and stored text under the old name will no longer parse.
                this.SetEnumParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit", value.ToString());
            }
        }
        
        /// <summary>
        /// See {@link #XcpTimestampUnit}.
        /// </summary>
        public string XcpTimestampUnitString {
            // Goes through the typed getter, so this can throw for stored text the enum does not
            // contain.
            get {
                // Example: a stored "TIMESTAMP_UNIT_1MS" returns "TIMESTAMP_UNIT_1MS". Stored
                // digits return the matching name when a member has that value.
                return this.XcpTimestampUnit.ToString();
            }
            // Validation happens only through Enum.Parse. The string is not trimmed, so
            // surrounding spaces in a name make it fail.
            set {
                // Reuses the typed setter, so parsing and storing stay consistent between the two
                // entry points.
                this.XcpTimestampUnit = ((XcpTimestampUnit)(System.Enum.Parse(typeof(XcpTimestampUnit), value)));
            }
        }
        
        /// <summary>
        /// Gets an interface to access the string values of the enumerated constants.
        /// </summary>
        /// <remarks>
        /// Using this interface provides also string values which are not included in XcpTimestampUnit.
        /// These values can be enabled by Upgrading the project.
        /// </remarks>
        /// <returns>An Object allowing to get the string values of the enumerated constants.</returns>
        public IXcpTimestampUnitStringValues XcpTimestampUnitStringValues {
            // Returns a new object per access, with nothing kept on this container.
            get {
                return new XcpTimestampUnitStringValues();
            }
        }
        
        /// <summary>
        /// Unlike the forwarding members below, this does not go through AutomationBase. It builds
        /// its own object from a parameterless constructor on each read.
        /// </summary>
        public IDefinitionInfoAtXcpGeneral DefinitionInfo {
            get {
                // Because nothing from this instance is passed in, two containers of this type get
                // equivalent DefinitionInfo objects.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3._DefinitionInfoAtXcpGeneral();
            }
        }
        
        /// <summary>
        /// Forwards the uniqueness check for pItem. The answer comes entirely from AutomationBase.
        /// The base qualifier binds to SubContainer's member directly, so an override of
        /// AutomationBase in a class derived from this one would not be used here.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same check with a caller-supplied candidate name. Both arguments are passed through
        /// untouched.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// No work of its own happens here. Whatever Configure does to this container happens in
        /// AutomationBase.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Returns AutomationBase's proposal unchanged. Both name arguments pass straight through.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// The boolean result is AutomationBase's. After a successful delete, the parameter
        /// properties above still call the same helpers, and this class keeps no flag recording
        /// that the container is gone.
        /// </summary>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Forwards the dependency-aware variant of Delete. Which dependent elements go is decided
        /// by AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type name string passes through as given. No matching or filtering happens in this
        /// class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Read-only here. To create admin data, call SetNewAdminData further down.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Read-only pass-through of the annotations collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The getter and setter forward to the same member, so a value set here is read back from
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// ObsoleteAttribute without the error flag only raises a compiler warning that points to
        /// AssignNewChildElementsAutosarProjectFile. This member still forwards to its own obsolete
        /// counterpart.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only path as reported by AutomationBase.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Read-only. FindChildElements and the GetDirectly methods below take type names as plain
        /// strings, and this property returns one as a string too.
        /// </summary>
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast. The same applies to Parent further down.
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Both accessors forward. SetCategory below is a second way to write the same
        /// AutomationBase state.
        /// </summary>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Setting this replaces the container definition through AutomationBase. The parameter
        /// paths hard-coded above do not change with it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest and the other
        /// DefinitionRef properties are read-only here. They are written through SetDefinitionRef
        /// or SetDefinitionRefByPath.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Int here, while the Index property below is uint. The two are different members of
        /// AutomationBase.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Reports a state value from AutomationBase. Callers check it to see whether the
        /// definition reference can be resolved.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are forwarded separately. This class does not tie setting one
        /// to setting the other.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter exposed here.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Read-only. Create a long name with SetNewLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Forwards both ways. MainSplitMasterFile below is the obsolete counterpart, with its own
        /// forwarding.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete getter kept alongside AutosarProjectFiles. Both forward to different
        /// AutomationBase members.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues is the generic collection on AutomationBase. The typed parameter
        /// properties above reach stored values through SubContainer's helpers instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged in both directions.
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// The setter passes the name to AutomationBase without checking it. To test uniqueness
        /// first, call CheckUniqueNameString.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Child containers are reached only through this generic collection. This class has no
        /// typed accessors for them.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged in both directions. Its flag partner IsTDefined is forwarded
        /// separately above.
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// A getter that returns a validation manager. Reading it performs no validation in this
        /// class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the generic container object AutomationBase exposes, for callers that need the
        /// untyped view behind this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns IReferrable elements that this container references. The mirror method below
        /// returns the broader IARObject type for elements that reference it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The path string passes through as given. Resolving it is entirely AutomationBase's work.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals is forwarded as is. GetReferencingElements below takes the same flag
        /// for the opposite direction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Compiler warning only. New callers should pass an IAutosarProjectFile to
        /// MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete two-file move, kept for existing callers. It forwards to its own AutomationBase
        /// member.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The source file comes first and the target second, in the same order AutomationBase
        /// receives them.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Inside this method the parameter Index hides the Index property, so the argument, not
        /// the container's stored index, is forwarded.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// All five arguments pass through in order. This is the path-string alternative to
        /// SetDefinitionRef, for when no IEcucContainerDef object is at hand.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns the newly created admin data from AutomationBase. The AdminData property above
        /// reads the current admin data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Reorders stored values inside AutomationBase. This class keeps no cached values that
        /// could drift out of order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method rather than a property, forwarded with its return value unchanged.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
