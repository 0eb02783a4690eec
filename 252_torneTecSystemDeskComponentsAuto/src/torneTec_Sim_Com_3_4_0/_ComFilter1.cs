/*
 * Exposes one ECU configuration container under the Com module's ComFilter definition to COM and
 * .NET automation clients as a typed object. Each of the six optional integer parameters gets the
 * same four members: a presence check, a clear, a call that returns the raw parameter value
 * object, and a long property. All four are keyed by one path string under the ComFilter
 * definition. The enumeration parameter ComFilterAlgorithm is stored as text and converted with
 * Enum.Parse and ToString. Parameter access uses helpers inherited from SubContainer, and the
 * general element members forward to base.AutomationBase. The class declares no fields, so it adds
 * no state or call order of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// The COM attributes set how clients see the class. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so COM callers reach the members through IComFilter1,
    /// which is named as the default interface. The Guid attribute fixes the class identifier that
    /// registered clients bind to. DefinitionRefAttribute records the container definition path
    /// that every parameter path below extends. ContainerTypeAttribute marks the class as a
    /// sub-container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComFilter1))]
    [global::System.Runtime.InteropServices.GuidAttribute("6be52a2f-4da0-59ba-b3e7-2f994fee86c5")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SUB)]
    public class _ComFilter1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter1
    {
        /// <summary>
        /// Tests presence with IsParameterAvailable on the ComFilterMask path. The declared default
        /// is also 0, so this check is the way to tell an absent mask from a stored 0.
        /// </summary>
        public bool IsComFilterMaskDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
            }
        }
        /// <summary>
        /// Goes through ClearParameter instead of writing a number. The ComFilterMask setter only
        /// ever calls SetIntegerParameter, so this call is the route to removing the mask rather
        /// than setting it to 0.
        /// </summary>
        public void ClearComFilterMask() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
        }
        /// <summary>
        /// Despite its name, this sets no number. It returns whatever GetOrCreateParameter yields
        /// for the mask path, typed as IEcucParameterValue, so callers work with the value element
        /// itself instead of a plain long.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMask() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
        }
        /// <summary>
        /// The attributes describe the parameter as metadata: optional, INTEGER typed, default text
        /// 0, and bound to the same path string that the accessors use. Keep the
        /// DefinitionRefAttribute path and the accessor paths identical when editing, because
        /// nothing in this class checks that they agree.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterMask
        {
            get
            {
                // Reads through GetIntegerParameter and returns a long. No range is enforced here,
                // so any limit comes from the parameter definition, not from this property.
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
            }
            set
            {
                // Passes value straight to SetIntegerParameter with no range or consistency check.
                // For example, -5 or long.MaxValue is handed on unchanged.
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask", value);
            }
        }
        /// <summary>
        /// The same presence test as IsComFilterMaskDefined, applied to the ComFilterMax path.
        /// </summary>
        public bool IsComFilterMaxDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
            }
        }
        /// <summary>
        /// Clears ComFilterMax through ClearParameter. The other five integer parameters are not
        /// touched.
        /// </summary>
        public void ClearComFilterMax() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
        }
        /// <summary>
        /// Returns the value element for ComFilterMax from GetOrCreateParameter, not a number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMax() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
        }
        /// <summary>
        /// Same metadata as ComFilterMask, but for the ComFilterMax path. This class never compares
        /// ComFilterMax with ComFilterMin, so writing either one does not check their order.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterMax
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax", value);
            }
        }
        /// <summary>
        /// Presence test for ComFilterMin. It is independent of the presence of ComFilterMax.
        /// </summary>
        public bool IsComFilterMinDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
            }
        }
        public void ClearComFilterMin() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
        }
        /// <summary>
        /// Returns the value element for ComFilterMin from GetOrCreateParameter, typed as
        /// IEcucParameterValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMin() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
        }
        /// <summary>
        /// ComFilterMin follows the same pattern and also declares 0 as its default. If both bounds
        /// are absent, the declared defaults for minimum and maximum are both 0.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterMin
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin", value);
            }
        }
        /// <summary>
        /// Presence test for ComFilterOffset on its own path.
        /// </summary>
        public bool IsComFilterOffsetDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
            }
        }
        public void ClearComFilterOffset() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
        }
        /// <summary>
        /// Returns the value element for ComFilterOffset, not its number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterOffset() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
        }
        /// <summary>
        /// ComFilterOffset is an optional INTEGER with default 0. Like the others, its setter
        /// writes any long it receives.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterOffset
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset", value);
            }
        }
        /// <summary>
        /// Presence test for ComFilterPeriodFactor. Use it to tell an unset factor from a stored 0.
        /// </summary>
        public bool IsComFilterPeriodFactorDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
            }
        }
        public void ClearComFilterPeriodFactor() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
        }
        /// <summary>
        /// Returns the value element for ComFilterPeriodFactor from GetOrCreateParameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterPeriodFactor() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
        }
        /// <summary>
        /// ComFilterPeriodFactor is declared with default 0. Nothing in this class rejects 0 or
        /// negative factors; a write of 0 goes to SetIntegerParameter like any other value.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterPeriodFactor
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor", value);
            }
        }
        /// <summary>
        /// Presence test for ComFilterX on its own path.
        /// </summary>
        public bool IsComFilterXDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
            }
        }
        public void ClearComFilterX() {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
        }
        /// <summary>
        /// Returns the value element for ComFilterX, typed as IEcucParameterValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterX() {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
        }
        /// <summary>
        /// ComFilterX is the last of the six optional integer parameters and follows the same
        /// four-member pattern as ComFilterMask.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long ComFilterX
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX", value);
            }
        }
        /// <summary>
        /// Unlike the integer parameters, this one is marked non-optional and has no presence
        /// check, clear or SetNew member. It is typed ENUMERATION, with ALWAYS as its declared
        /// default literal.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ALWAYS")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithm ComFilterAlgorithm
        {
            get
            {
                // Turns the stored literal into the enum with Enum.Parse, which matches member
                // names case-sensitively. A stored ALWAYS becomes the member of that name,
                // provided the enum declares it. A literal that names no member makes Enum.Parse
                // throw ArgumentException, and a null string makes it throw ArgumentNullException.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithm)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithm), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm"))));
            }
            set
            {
                // Stores the text that ToString produces, which for a named member is its name.
                // That is the same text the getter parses back, so a named member survives the
                // round trip unchanged.
                this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm", value.ToString());
            }
        }
        /// <summary>
        /// Gives clients that handle strings a text view of ComFilterAlgorithm. Both directions go
        /// through the typed property, so the same parsing rules and exceptions apply.
        /// </summary>
        public string ComFilterAlgorithmString
        {
            get
            {
                // Reads the typed value first, so a stored literal that names no member throws
                // here too, not only in the typed getter.
                return this.ComFilterAlgorithm.ToString();
            }
            set
            {
                // Parses before assigning, so text that names no member throws before
                // SetEnumParameter runs, and the stored literal is left as it was. For example,
                // lower-case always fails, because this Enum.Parse overload does not ignore case.
                this.ComFilterAlgorithm = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithm)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithm), value)));
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilterAlgorithmStringValues ComFilterAlgorithmStringValues
        {
            get
            {
                // Builds a new ComFilterAlgorithmStringValues on every read, so callers get a
                // separate object each time rather than a shared one.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComFilterAlgorithmStringValues();
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IDefinitionInfoAtComFilter1 DefinitionInfo
        {
            get
            {
                // Returns a fresh _DefinitionInfoAtComFilter1 on every read. It is constructed
                // without arguments, so it receives nothing from this container instance.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._DefinitionInfoAtComFilter1();
            }
        }
        /// <summary>
        /// From here to the end, each member passes its arguments unchanged to the member of the
        /// same name on base.AutomationBase and returns that result. There are no checks or
        /// conversions of its own, so behaviour on null or invalid input is whatever AutomationBase
        /// does.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// pItem and pName are handed on in that order, and the bool result is returned as is.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Has no return value, so any failure can only surface as an exception from
        /// AutomationBase.Configure.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Returns the bool that AutomationBase reports. This wrapper neither throws nor retries on
        /// false, so callers have to check the result.
        /// </summary>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Same contract as Delete, forwarding to DeleteWithDependencies instead.
        /// </summary>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The autosarTypeName string is not checked here, and the array from AutomationBase is
        /// returned without copying or filtering.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// The non-obsolete way to read or set the project file for new child elements. Both
        /// accessors forward directly.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Kept for older clients, who get an obsolete warning at compile time. Both accessors
        /// forward to AssignNewChildElementsMasterFile on AutomationBase, not to
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Read-only here: the class offers no setter for the path name.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Typed as object, so callers must cast BswParent and the Parent property below
        /// themselves.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Category can be changed through this setter or through SetCategory further down. The two
        /// forward to different AutomationBase members.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// DefinitionRef has a setter, while DefinitionRefBase, DefinitionRefDest,
        /// DefinitionRefIndex, DefinitionRefPath and DefinitionRefState below are read-only here.
        /// To supply index and blueprint together, use SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// The state comes back as the ORTargetAccessErrorKind enum from AutomationBase, without
        /// any mapping.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index is a uint, so negative values cannot be passed. IsIndexDefined below has its own
        /// setter, and this class does not set one when the other is assigned.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete: forwards to MainSplitMasterFile on AutomationBase, not to
        /// MainSplitAutosarProjectFile, in both directions.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Obsolete and read-only. It returns the master-file collection from AutomationBase
        /// instead of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// ParameterValues and ReferenceValues expose the untyped collections from AutomationBase.
        /// They are a second way in, next to the path-keyed typed properties above.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Root and RootAutosar are read-only forwards, so this class cannot move the element to
        /// another root.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// ShortName is forwarded without checks. CheckUniqueNameString is the member here that
        /// takes a candidate name for testing.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// SubContainers is read-only here. The collection object comes from AutomationBase and is
        /// not wrapped.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        public global::System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the IEcucContainerValue from AutomationBase, so callers can leave this typed
        /// view and reach the underlying container value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// GetDirectlyReferencedElementsOfType and GetDirectlyReferencingElementsOfType take the
        /// same type-name string but return different element types: IReferrable and IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// The autosarPath string is passed on without normalisation, and resolving it is left
        /// entirely to AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// includeInternals is passed on as given, here and in GetReferencingElements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete: calls MergeAllSplits on AutomationBase, not
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete: the source file comes first and the target second, and both are forwarded in
        /// that order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Argument order is from, then to. Swapping them would move splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Separate from the Category setter: this forwards to SetCategory on AutomationBase.
        /// </summary>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Inside this method the parameter Index hides the Index property, so the value forwarded
        /// is the argument, not the container's own index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Forwards all five arguments in the order received. As above, Index here is the argument,
        /// not the property.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// SetNewAdminData and the SetNew methods after it return the objects that AutomationBase
        /// hands back, without wrapping.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Forwards with no arguments and returns nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the string from AutomationBase unchanged.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
