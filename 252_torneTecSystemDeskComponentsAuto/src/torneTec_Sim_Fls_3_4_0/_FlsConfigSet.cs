namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0 {
    
    

    /// <summary>
    /// Represents BSW ECUC object _FlsConfigSet
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IFlsConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("7924b459-b634-5184-8f09-d61df5cc2ac7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UNDEFINED)]
    public class _FlsConfigSet : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFlsConfigSet, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        #region IFlsConfigSet Members
        
        /// <summary>
        /// Gets ECUC container FlsExternalDriver of type IFlsExternalDriver
        /// </summary>
        /// <value>
        /// null, if not available. See <see cref="IsFlsExternalDriverAvailable"/>
        /// </value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver")]
        public IFlsExternalDriver FlsExternalDriver {
            get {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue p = this.GetSubContainer(@"/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
                if (p != null) {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_FlsExternalDriver>(p);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Adds ECUC container FlsExternalDriver of interface type IFlsExternalDriver
        /// </summary>
        public IFlsExternalDriver AddFlsExternalDriver() {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FlsExternalDriver>(this);
        }
        
        /// <summary>
        /// Determines whether ECUC container FlsExternalDriver is available with IFlsExternalDriver
        /// </summary>
        public bool IsFlsExternalDriverAvailable {
            get {
                return (this.GetSubContainer(@"/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver") != null);
            }
        }
        
        /// <summary>
        /// Clears ECUC container FlsExternalDriver from IFlsExternalDriver
        /// </summary>
        public void ClearFlsExternalDriver() {
            this.ClearSubContainer(@"/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
        }
        
        /// <summary>
        /// Gets ECUC container FlsSectorList of type IFlsSectorList
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList")]
        public IFlsSectorList FlsSectorList {
            get {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FlsSectorList>(this);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsAcErase
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsAcErase {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsAcWrite
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsAcWrite {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsMaxReadFastMode
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxReadFastMode {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsMaxReadNormalMode
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxReadNormalMode {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsMaxWriteFastMode
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxWriteFastMode {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsMaxWriteNormalMode
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxWriteNormalMode {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsProtection
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsProtection")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Uint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsProtection {
            get {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsProtection");
            }
            set {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsProtection", value);
            }
        }
        
        /// <summary>
        /// Gets value of parameter FlsCallCycle
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double FlsCallCycle {
            get {
                return this.GetFloatParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle");
            }
            set {
                this.SetFloatParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle", value);
            }
        }
        
        /// <summary>
        /// Gets value of enumeration parameter FlsDefaultMode
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("MEMIF_MODE_SLOW")]
        public FlsDefaultMode FlsDefaultMode {
            get {
                return ((FlsDefaultMode)(System.Enum.Parse(typeof(FlsDefaultMode), this.GetEnumParameterString(@"/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode"))));
            }
            set {
                this.SetEnumParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode", value.ToString());
            }
        }
        
        /// <summary>
        /// Gets value of enumeration parameter FlsDefaultMode as string
        /// </summary>
        public string FlsDefaultModeString {
            get {
                return this.FlsDefaultMode.ToString();
            }
            set {
                this.FlsDefaultMode = ((FlsDefaultMode)(System.Enum.Parse(typeof(FlsDefaultMode), value)));
            }
        }
        
        /// <summary>
        /// Gets group with static enumeration values of parameter FlsDefaultMode
        /// </summary>
        public IFlsDefaultModeStringValues FlsDefaultModeStringValues {
            get {
                return new FlsDefaultModeStringValues();
            }
        }
        
        /// <summary>
        /// Determines whether parameter FlsJobEndNotification is available
        /// </summary>
        public bool IsFlsJobEndNotificationDefined {
            get {
                return this.IsParameterAvailable(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
            }
        }
        
        /// <summary>
        /// Clears Parameter FlsJobEndNotification
        /// </summary>
        public void ClearFlsJobEndNotification() {
            this.ClearParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }
        
        /// <summary>
        /// Sets Parameter FlsJobEndNotification
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobEndNotification() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }
        
        /// <summary>
        /// Gets value of parameter FlsJobEndNotification
        /// </summary>
        /// <value>
        /// null, if not available
        /// </value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FlsJobEndNotification {
            get {
                return this.GetStringParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
            }
            set {
                this.SetStringParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification", value);
            }
        }
        
        /// <summary>
        /// Determines whether parameter FlsJobErrorNotification is available
        /// </summary>
        public bool IsFlsJobErrorNotificationDefined {
            get {
                return this.IsParameterAvailable(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
            }
        }
        
        /// <summary>
        /// Clears Parameter FlsJobErrorNotification
        /// </summary>
        public void ClearFlsJobErrorNotification() {
            this.ClearParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }
        
        /// <summary>
        /// Sets Parameter FlsJobErrorNotification
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobErrorNotification() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }
        
        /// <summary>
        /// Gets value of parameter FlsJobErrorNotification
        /// </summary>
        /// <value>
        /// null, if not available
        /// </value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FlsJobErrorNotification {
            get {
                return this.GetStringParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
            }
            set {
                this.SetStringParameter(@"/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification", value);
            }
        }
        
        /// <summary>
        /// You can get information about the definition of the wrapped element in the AUTOSAR standard;
        /// for example the information when the element was introduced.
        /// </summary>
        public IDefinitionInfoAtFlsConfigSet DefinitionInfo {
            get {
                return new _DefinitionInfoAtFlsConfigSet();
            }
        }
        #endregion
        
        #region IIdentifiable Members
        
        /// <summary>
        /// Checks, whether the pItem has an unique name
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks, whether the pItem with pName has an unique name
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures this instance. Set values to attributes conform to the configuration settings of
        /// the related milestone
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name conform to configuration
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the current object from you model. Does not take care of dependencies.
        /// <seealso cref="DeleteWithDependencies"/>
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the current object from you model including all dependent elements
        /// <seealso cref="Delete"/>
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        ///  Finds the child elements of this instance specified by autosarTypeName
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the AdminData of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets annotations of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the Assign new Child elements autosar project file
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MasterFile in which new child elements should to be stored.
        /// This is an obsolete property since version 1.5.1 of BSW automation facade.
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR path separated by slahes ('/') e.g. /Package_1/Package_1_1/Element_1_1_1
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets element <see cref="AUTOSAR.Splittables.IMultiFileSplittableAutosarProjectFiles"/> 
        /// identifying related autosar project files for this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the type name which is expected in the AUTOSAR XML files.
        /// </summary>    
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        ///  Gets BswParent of this instance
        /// </summary>        
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the category of this instance.
        /// </summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets custom file attribute for this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets custom string attribute for this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the definition reference.
        /// </summary>
        /// <remarks>
        /// When setting the definition reference to an AUTOSAR standard, it is
        /// strongly recommended to use one of the <see cref="SetDefinitionRef"/>
        /// or <see cref="SetDefinitionRefByPath"/> instead.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base name of the definition reference.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the blueprint value of the element.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the dest attribute of the definition reference.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the definition reference as absolute path.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the Desc of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the type name of this instance
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the index of this instance
        /// </summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the Introduction of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this instance has a defined Index
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is a splittable role.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this instance has a defined T
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the LongName of this instance. UserInterface for Null values see: <see cref="IAutomationHelper.NullReferencable"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile in which new child elements should to be stored.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// DEPRECATED, instead use MainSplitAutosarProjectFile. Gets or sets the MasterFile in which new child elements should to be stored.
        /// </summary>
        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// DEPRECATED, instead use property AutosarProjectFiles.
        /// Gets element <see cref="AUTOSAR.Splittables.IMultiFileSplittableMasterFiles"/> 
        /// identifying related master files for this instance
        /// </summary>
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the OwningPackage of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets element ParameterValues of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets Parent of this instance
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets element ReferenceValues of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the root object of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root AUTOSAR element of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets S of this instance
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets SdDescription of this instance
        /// </summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ShortName of this instance
        /// </summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ShortNameBlueprintValue of this instance
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets element ShortNameFragments of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets ShortNamePattern attribute of this instance
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets element SubContainers of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets T of this instance
        /// </summary>
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Uuid of this instance
        /// </summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the Validate of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the VariationPoint of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the ECU container that represents all BSW information of an AUTOSAR ECU
        /// </summary>
        /// <returns>The BSW container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets all the elements of a specified type that it references via its attributes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all the elements of a specified type which are referencing this type directly
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all automation entities with the specified ARPath that are part of the current AUTOSAR model
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets the referenced elements (element instance references as well as references)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets the referencing elements (instance references as well as references)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// DEPRECATED, instead use <see cref="MergeAllSplitsToAutosarProjectFile"/>.
        /// Merges all splits to another master file
        /// </summary>
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits to another AUTOSAR project file
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// DEPRECATED, instead use <see cref="MoveAssignedSplitsToAutosarProjectFile"/>.
        /// Move only the splits that are assigned to fromMasterFile to toMasterFile
        /// </summary>
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move only the splits that are assigned to fromAutosarProjectFile to toAutosarProjectFile
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of this instance.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference with index and blueprint.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Create an IEcucDefinitionRef from AUTOSAR path, dest, base and index
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets new AdminData of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets new Desc of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets new Introduction of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets new LongName of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets new VariationPoint of this instance
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values of lists according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets the key attribute for the containing file. Required for the DataManager.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
