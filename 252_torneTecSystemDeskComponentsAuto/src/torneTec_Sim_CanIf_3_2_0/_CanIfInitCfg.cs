/*
 * Wraps one CanIf init configuration container value so automation clients can reach its
 * parameters and its four sub-container lists through typed members. Each parameter member hands a
 * fixed definition path string to a base-class helper such as IsParameterAvailable,
 * ClearParameter, GetOrCreateParameter or the typed get and set helpers, so that path literal is
 * the only thing linking a property to its stored value. The four lists are built on first read
 * with this object as their constructor argument, then cached and reused. All remaining members
 * pass their arguments and results unchanged to AutomationBase, which holds the generic element
 * state such as names, files, definition references and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0 {
    
    /// <summary>
    /// Base type of coclass _CanIfInitCfg
    /// This is the implementation of ECU configuration parameter CanIfInitCfg.
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfInitCfg))]
    [global::System.Runtime.InteropServices.Guid("2b454bcc-26b6-5f13-ace9-3427406a8cbe")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PlainContainer)]
    public class _CanIfInitCfg :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfInitCfg {
        /// <summary>
        /// These four list fields start null and are filled only by their matching properties
        /// below. Nothing in this class ever sets them back to null, so after the first read every
        /// later read returns the same list object.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfBufferCfgs ___CanIfBufferCfg;
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfInitHohCfgs ___CanIfInitHohCfg;
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfRxPduCfgs ___CanIfRxPduCfg;
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfTxPduCfgs ___CanIfTxPduCfg;
        /// <summary>
        /// The DefinitionRef attribute records the child container definition path for this list.
        /// The property is typed as the interface, but it returns the concrete _CanIfBufferCfgs
        /// kept in the field.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfBufferCfgs CanIfBufferCfgs {
            get {
                // A list is created only when the field is still null, so the cost of building it
                // is paid on the first read. Every later read skips straight to the return.
                if ((___CanIfBufferCfg == null)) {
                    // The new list's only constructor argument is this container, which is its one
                    // link back to the owner shown in this class.
                    ___CanIfBufferCfg = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfBufferCfgs(this);
                }
                return ___CanIfBufferCfg;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern as CanIfBufferCfgs, for the HOH config list recorded under
        /// the CanIfInitHohCfg definition path.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfInitHohCfgs CanIfInitHohCfgs {
            get {
                if ((___CanIfInitHohCfg == null)) {
                    // The list is built once with this container as its argument and then cached
                    // in the field.
                    ___CanIfInitHohCfg = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfInitHohCfgs(this);
                }
                return ___CanIfInitHohCfg;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern for the receive PDU config list. The property name ends in
        /// Cfgs, while the definition path ends in CanIfRxPduCfg.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfgs CanIfRxPduCfgs {
            get {
                if ((___CanIfRxPduCfg == null)) {
                    // Created on the first read only. After that, the cached instance in
                    // ___CanIfRxPduCfg is returned.
                    ___CanIfRxPduCfg = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfRxPduCfgs(this);
                }
                return ___CanIfRxPduCfg;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern for the transmit PDU config list, the last of the four
        /// cached lists.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfTxPduCfgs CanIfTxPduCfgs {
            get {
                if ((___CanIfTxPduCfg == null)) {
                    // Created on the first read with this as owner. Later reads return the same
                    // object.
                    ___CanIfTxPduCfg = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfTxPduCfgs(this);
                }
                return ___CanIfTxPduCfg;
            }
        }
        /// <summary>
        /// Checks whether parameter value CanIfMaxBufferSize is available or not.
        /// The value may be unavailable, if no value was explicitly set and there is no definition available or the definition does not provide a default value.
        /// </summary>
        /// <value>
        /// Returns true if parameter value CanIfMaxBufferSize is available, otherwise false
        /// </value>
        
        public bool IsCanIfMaxBufferSizeDefined {
            // Asks the base class whether a value exists at the full definition path. As the
            // summary states, false means there is neither an explicit value nor a default from
            // the definition.
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
            }
        }
        
        /// <summary>
        /// Removes parameter value CanIfMaxBufferSize.
        /// If there is a existing definition for the value and the value is mandatory, the value is reset to default instead invoking IsDefined() will return true.
        /// </summary>
        
        public void ClearCanIfMaxBufferSize() {
            // Hands the same path to ClearParameter. Whether the value disappears or falls back to
            // its default is decided there, as the summary describes.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
        }
        
        /// <summary>
        /// Creates or gets a value for CanIfMaxBufferSize.
        /// It will create new instance if not existing, otherwise returns reference to existing one.
        /// </summary>
        /// <returns>
        /// Reference to instance of value CanIfMaxBufferSize.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfMaxBufferSize() {
            // Returns the underlying parameter value object instead of the plain number. Callers
            // that need more than the ulong, such as the value object itself, use this method. It
            // uses the same path string as the property below, so both reach the same entry.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
        }
        /// <summary>
        /// Getter/setter for configuration parameter value CanIfMaxBufferSize.
        /// </summary>
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfMaxBufferSize {
            // The attributes above mark this parameter optional and integer-typed, with default
            // text "0". The getter itself passes only the path string to the base helper.
            get {
                // The value is read as an unsigned integer, so the property can never report a
                // negative size.
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
            }
            set {
                // The ulong type rejects negative input at compile time. Any range limit beyond
                // that is left to SetUnsignedIntegerParameter.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize", value);
            }
        }
        /// <summary>
        /// Checks whether parameter value CanIfMaxRxPduCfg is available or not.
        /// The value may be unavailable, if no value was explicitly set and there is no definition available or the definition does not provide a default value.
        /// </summary>
        /// <value>
        /// Returns true if parameter value CanIfMaxRxPduCfg is available, otherwise false
        /// </value>
        
        public bool IsCanIfMaxRxPduCfgDefined {
            // Has the same shape as IsCanIfMaxBufferSizeDefined, but checks the CanIfMaxRxPduCfg
            // path. Keep the literal identical to the one in the getter and setter below, or they
            // will address different values.
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
            }
        }
        
        /// <summary>
        /// Removes parameter value CanIfMaxRxPduCfg.
        /// If there is a existing definition for the value and the value is mandatory, the value is reset to default instead invoking IsDefined() will return true.
        /// </summary>
        
        public void ClearCanIfMaxRxPduCfg() {
            // Clears the receive PDU maximum by path. The availability check above then reflects
            // whatever the base class leaves behind.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
        }
        
        /// <summary>
        /// Creates or gets a value for CanIfMaxRxPduCfg.
        /// It will create new instance if not existing, otherwise returns reference to existing one.
        /// </summary>
        /// <returns>
        /// Reference to instance of value CanIfMaxRxPduCfg.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfMaxRxPduCfg() {
            // Gets or creates the parameter value object at the CanIfMaxRxPduCfg path. A second
            // call returns the existing object rather than a new one.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
        }
        /// <summary>
        /// Getter/setter for configuration parameter value CanIfMaxRxPduCfg.
        /// </summary>
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfMaxRxPduCfg {
            // Is marked optional with default text "0", like the other two maximum parameters in
            // this class.
            get {
                // Reads by path through the unsigned integer helper, so the result is a ulong.
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
            }
            set {
                // Writes the ulong straight through. The class does not compare it with the number
                // of entries in CanIfRxPduCfgs.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg", value);
            }
        }
        /// <summary>
        /// Checks whether parameter value CanIfMaxTxPduCfg is available or not.
        /// The value may be unavailable, if no value was explicitly set and there is no definition available or the definition does not provide a default value.
        /// </summary>
        /// <value>
        /// Returns true if parameter value CanIfMaxTxPduCfg is available, otherwise false
        /// </value>
        
        public bool IsCanIfMaxTxPduCfgDefined {
            // Checks availability for the transmit PDU maximum, the third of the three optional
            // unsigned parameters that each come with Is, Clear and SetNew companions.
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
            }
        }
        
        /// <summary>
        /// Removes parameter value CanIfMaxTxPduCfg.
        /// If there is a existing definition for the value and the value is mandatory, the value is reset to default instead invoking IsDefined() will return true.
        /// </summary>
        
        public void ClearCanIfMaxTxPduCfg() {
            // Clears the CanIfMaxTxPduCfg value through the base helper, using the same path as
            // its other members.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
        }
        
        /// <summary>
        /// Creates or gets a value for CanIfMaxTxPduCfg.
        /// It will create new instance if not existing, otherwise returns reference to existing one.
        /// </summary>
        /// <returns>
        /// Reference to instance of value CanIfMaxTxPduCfg.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfMaxTxPduCfg() {
            // Returns the stored parameter value object for CanIfMaxTxPduCfg, creating it first if
            // it is absent.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
        }
        /// <summary>
        /// Getter/setter for configuration parameter value CanIfMaxTxPduCfg.
        /// </summary>
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfMaxTxPduCfg {
            // Has the same attribute set as the other maximums: optional, integer type, default
            // text "0".
            get {
                // Reads the transmit PDU maximum by its definition path.
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
            }
            set {
                // Stores the value without checking it against CanIfTxPduCfgs, as with the receive
                // maximum.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg", value);
            }
        }
        /// <summary>
        /// Getter/setter for configuration parameter value CanIfInitCfgSet.
        /// </summary>
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string CanIfInitCfgSet {
            // This is the only parameter here marked OptionalParameter(false) and typed String. It
            // also has no Is, Clear or SetNew companion members in this class, so its presence can
            // only be checked in general through ParameterValues or the base helpers.
            get {
                // Reads the string through GetStringParameter at the CanIfInitCfgSet path.
                return GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet");
            }
            set {
                // Passes the given string to SetStringParameter unchanged. This class does no
                // trimming or validation of its own.
                SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet", value);
            }
        }
        /// <value>
        /// AUTOSAR sub class on ECUC container value level
        /// </value>
        
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.IDefinitionInfoAtCanIfInitCfg DefinitionInfo {
            // Builds a new _DefinitionInfoAtCanIfInitCfg on every read and caches nothing. Two
            // reads therefore give two different objects, so compare their contents rather than
            // their references.
            get {
                return new _DefinitionInfoAtCanIfInitCfg();
            }
        }
        
        /// <summary>
        /// Uniqueness checker of an given instance.
        /// Method checks whether the Short Name Path of a given element is uniq within this AUTOSAR project.
        /// SystemDesk helps about checks by the use of these methods, even they are not obligatory, to ensure that tools, that use the generated AUTOSAR XML file are able to process the description without any mistakes.
        /// </summary>
        /// <param name="pItem">
        /// Instance to check whether its Short Name Path is uniq or not within this AUTOSAR project.
        /// </param>
        /// <returns>
        /// Returns true, if the Short Name Path of an element is uniq, whether false that is no unique path.
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // Pure forwarder. The uniqueness rule and how pItem's path is resolved live in
            // AutomationBase.CheckUniqueName.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Passes both the item and the candidate name pName to AutomationBase unchanged. This
        /// class adds no check of its own.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure takes no arguments here, so everything it acts on has to come from
        /// AutomationBase's own state.
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments go to the base unchanged. The generated name comes entirely from
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns AutomationBase's result directly. The four cached list fields in this class are
        /// not touched by this call.
        /// </summary>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Like Delete, this passes the base result straight back and leaves the cached lists here
        /// as they are.
        /// </summary>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches by AUTOSAR type name string. The result is the base array, typed as
        /// IAutomationEntityBase, so callers cast as needed.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// From here on, each property forwards its getter and any setter straight to the
        /// same-named AutomationBase member. None of them cache a value or check it, so all
        /// behavior and validation happen in AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Read and write both forward. Assigning here changes AutomationBase's setting directly,
        /// with no local copy kept in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Kept for older callers and marked obsolete in favor of
        /// AssignNewChildElementsAutosarProjectFile. The two forward to separate AutomationBase
        /// members, so any shared state between them is kept there.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only. The path text is produced by AutomationBase on each read.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AutosarType and ElementType, further down, are separate read-only strings, each
        /// forwarded to its own base member.
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent, below, are both typed object and forwarded separately, so callers
        /// must cast the result.
        /// </summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The setter here and SetCategory near the end both write through to AutomationBase, by
        /// two different base members.
        /// </summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The setter takes only the container definition. SetDefinitionRef and
        /// SetDefinitionRefByPath near the end also take an index and a blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// This and the DefinitionRef properties that follow are read-only views of the definition
        /// reference, all taken from AutomationBase at call time.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// DefinitionRefIndex is an int, while Index below is a uint, so code moving values between
        /// them must handle the sign.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Reports the definition reference state as an ORTargetAccessErrorKind value supplied by
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index is settable. Its separate IsIndexDefined flag below is forwarded on its own, and
        /// neither setter in this class touches the other.
        /// </summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Forwards get and set independently of Index, so any link between the flag and the index
        /// value is kept in AutomationBase.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Read-only bool, taken straight from AutomationBase on each access.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// A settable bool forwarded separately from T, which is a System.DateTime further down.
        /// Setting one here does not change the other.
        /// </summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Both accessors forward. The obsolete MainSplitMasterFile below forwards to a different
        /// base member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Marked obsolete in favor of MainSplitAutosarProjectFile. It is still fully functional
        /// through AutomationBase.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Marked obsolete in favor of AutosarProjectFiles and read-only, like its replacement.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// This generic value collection comes from AutomationBase. The typed parameter members
        /// above do not use it in this class; they go through the path helpers instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The reference values collection is forwarded unchanged and is read-only at this level.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Root returns the application object, and RootAutosar below returns the top-level
        /// IAutosar, each from its own base member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Get and set forward to AutomationBase.S with no handling in this class.
        /// </summary>
        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// ShortName, its blueprint value and its name pattern are three separate settable strings,
        /// each forwarded to its own base member.
        /// </summary>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Read-only collection of short name fragments, returned as AutomationBase holds it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// The generic sub-container collection from AutomationBase. The four typed lists at the
        /// top of this class are separate objects created here, not views taken from this property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Typed System.DateTime, and get and set both forward. See IsTDefined above for the
        /// separate flag.
        /// </summary>
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Uuid is settable here, and the new value passes straight to AutomationBase.
        /// </summary>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Returns AutomationBase's validation manager, and this class adds no checks of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the generic ECUC container value behind this wrapper, so callers can work with
        /// it through the plain interface instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Both lookups take an AUTOSAR type name string. This one returns referenced items typed
        /// IReferrable, and the next returns referencing items typed IARObject.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Resolves an AUTOSAR path string through AutomationBase and returns every match as an
        /// array.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The includeInternals flag is passed through unchanged, here and in
        /// GetReferencingElements below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Marked obsolete in favor of MergeAllSplitsToAutosarProjectFile, and it takes the older
        /// IMasterFile target type.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges into the given project file. The work happens entirely in AutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Marked obsolete in favor of MoveAssignedSplitsToAutosarProjectFile. The source and
        /// target are passed in that order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Passes the from file and then the to file. Swapping the arguments would reverse the
        /// direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// A method form of the Category setter above, forwarded to a separate base member.
        /// </summary>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition together with its index and blueprint value in one call, where the
        /// DefinitionRef setter takes only the definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Takes the definition by AUTOSAR path string, together with destination, base name, index
        /// and blueprint value, all passed through unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// These SetNew methods return objects for the read-only AdminData, Desc, Introduction,
        /// LongName and VariationPoint properties above, each obtained from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Ordering of the values is done entirely by AutomationBase. This class keeps no ordering
        /// of its own.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method rather than a property, returning AutomationBase's split key string on each
        /// call.
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
