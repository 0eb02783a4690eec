namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Configuration element for 'OsIocSenderProperties'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsIocSenderProperties))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("61895864-fe13-56dc-ab9f-f1b65b09b9f7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Unknown)]
    public class _OsIocSenderProperties : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsIocSenderProperties {
        #region OsIocSenderId

        /// <summary>
        /// Checks if parameter 'OsIocSenderId' is defined.
        /// </summary>
        public bool IsOsIocSenderIdDefined {
            get {
                return IsParameterAvailable(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }

        /// <summary>
        /// Clear the value of parameter 'OsIocSenderId'.
        /// </summary>
        public void ClearOsIocSenderId() {
            ClearParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        /// <summary>
        /// Creates new element 'OsIocSenderId' and returns it.
        /// </summary>
        /// <returns>object representing the created parameter element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocSenderId() {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        /// <summary>
        /// Gets or sets value of parameter 'OsIocSenderId'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong OsIocSenderId {
            get {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }

            set {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value);
            }
        }

        #endregion
        #region OsIocFunctionImplementationKind

        /// <summary>
        /// Checks if parameter 'OsIocFunctionImplementationKind' is defined.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined {
            get {
                return IsParameterAvailable(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }

        /// <summary>
        /// Clear the value of parameter 'OsIocFunctionImplementationKind'.
        /// </summary>
        public void ClearOsIocFunctionImplementationKind() {
            ClearParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Creates new element 'OsIocFunctionImplementationKind' and returns it.
        /// </summary>
        /// <returns>object representing the created parameter element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind() {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Gets or sets value of parameter 'OsIocFunctionImplementationKind'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"DO_NOT_CARE")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind {
            get {
                return (OsIocFunctionImplementationKind)System.Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }

            set {
                SetEnumParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets value of parameter 'OsIocFunctionImplementationKind' as a string value.
        /// </summary>
        public string OsIocFunctionImplementationKindString {
            get {
                return OsIocFunctionImplementationKind.ToString();
            }

            set {
                OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)System.Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary>
        /// Provides a list of allowed string values of parameter 'OsIocFunctionImplementationKind' e.g. for validation.
        /// </summary>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues {
            get {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }

        #endregion
        #region OsIocSendingOsApplicationRef

        /// <summary>
        /// Gets or sets value of parameter 'OsIocSendingOsApplicationRef'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceToChoiceContainer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocSendingOsApplicationRef {
            get {
                return GetRefParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", @"/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            
            set {
                SetRefParameter(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Changes the reference of 'OsIocSendingOsApplicationRef' loading information from an object, a path or destination.
        /// </summary>
        /// <param name="target">reference as an unified model object</param>
        /// <param name="path">path to AUTOSAR element (currently external references are not supported)</param>
        /// <param name="dest">destination</param>
        /// <param name="baseName">base element</param>
        public void SetOsIocSendingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for reference 'OsIocSendingOsApplicationRef' with a complete IReferenceInformation instance.
        /// </summary>
        /// <param name="refInfo">Reference information with all information needed to complete a reference setting.</param>
        public void SetOsIocSendingOsApplicationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            SetRefParameterInformation(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }

        /// <summary>
        /// Gets the complete IReferenceInformation instance, that has been used for setting reference 'OsIocSendingOsApplicationRef'.
        /// </summary>
        /// <returns>Internal helper object containing the unified model object,
        /// or the path and destination or the baseName for setting a certain reference in AUTOSAR.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocSendingOsApplicationRefInfo() {
            return GetRefParameterInformation(@"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }

        #endregion

        /// <summary>
        /// Gets the object providing information about definitions.
        /// </summary>
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsIocSenderProperties();
            }
        }

        /// <summary>
        /// Checks whether a given element has a unique name among siblings.
        /// </summary>
        /// <param name="pItem">Instance of element to be checked.</param>
        /// <returns><code>true</code> if a given element name is unique among siblings; <code>false</code> otherwise.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a given element has a unique name among its siblings.
        /// </summary>
        /// <param name="pItem">Instance of element to be checked.</param>
        /// <param name="pName">Name to be checked.</param>
        /// <returns><code>true</code> if a given element name is unique among siblings; <code>false</code> otherwise.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures new element and its sub elements according to the element type
        /// if element type implements this interface, otherwise does nothing.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates new default name for a given element.
        /// </summary>
        /// <param name="iterationName">Iteration name appended to new default name after first iteration step.</param>
        /// <param name="proposalName">Proposed new name.</param>
        /// <returns>new unique default name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes AutosarTopLevelStructure element or sets appropriate AUTOSAR proxy for its type.
        /// </summary>
        /// <returns><code>true</code> if a given element could be deleted; <code>false</code> otherwise.</returns>
        public bool Delete() {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes a given element and all elements referencing it with <code>IF</code> optional(0..1) parameter value or containers with lower multiplicity 0.
        /// </summary>
        /// <returns><code>true</code> if a given element could be deleted; <code>false</code> otherwise.</returns>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds AutomationFacade elements with given multiple elements autosarType name.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name in unqualified fully qualified format.</param>
        /// <returns>Elements of type autosarTypeName array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the element of type IAdminData.
        /// When null is returned: call <see cref="IAutomationBase.SetNewAdminData"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the element Annotations container of Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets autosar project file to where newly added elements of this parent should be automatically assigned.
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
        /// Gets or sets autosar project file to where newly added elements of this parent should be automatically assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of the selected element.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the splittable autosar project files (collection of all project files, including main project file
        /// and all project files which contain splits of this splittable element).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the parent object (BswNamespace or OsAmlAutomation) of this BSW component.
        /// </summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the name of the AUTOSAR item category.
        /// </summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }

            set {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets collection of custom file properties.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets collection of custom string properties.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets container definition of this ECUC container.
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
        /// Gets the current base content of this reference.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the current BlueprintValue content of this reference.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the current Destination content of this reference.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference type e.g. "/AUTOSAR/EcucDefs/Os/EcucComConceptPattern".
        /// </summary>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the current index content of this reference.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the current path to parent container definition for ECU configuration element.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// State whether reference points to existing object or not.
        /// (Not available for AUTOSAR element types.)
        /// Note that this offers no functionality for the BSW elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the element desc of type IMultiLanguageOverviewParagraph.
        /// When null is returned: call <see cref="IAutomationBase.SetNewDesc"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element type of this automation entity.
        /// </summary>
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether container is not structural but repeatable.
        /// </summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }

            set {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the element Introduction of type IDocumentationBlock.
        /// When null is returned: call <see cref="IAutomationBase.SetNewIntroduction"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether index is defined.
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
        /// Gets a value indicating whether a given element is a splittable.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a value as defined in T indicating whether the element is not defined.
        /// </summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }

            set {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the MultiLanguageLongName of this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets autosar project file where the splittable element has been defined.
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
        /// Gets or sets autosar project file where the splittable element has been defined.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }

            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the splittable master files (set of all master files where splittable element has been defined).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the package where a given element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets collection of parameter values of this ECUC container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent BswNamespace which contains this BSW component.
        /// </summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets collection of reference values of this ECUC container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets current application instance object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets root AUTOSAR element which contains this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets value of S.
        /// </summary>
        public string S {
            get {
                return AutomationBase.S;
            }

            set {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets description of this TORNETEC object.
        /// </summary>
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }

            set {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets short name of this AUTOSAR element.
        /// </summary>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }

            set {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets short name blueprint of this AUTOSAR element.
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }

            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the short name fragment collection of this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets short name naming pattern of this AUTOSAR element.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }

            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets collection of sub container elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets value of T.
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
        /// Gets or sets UUID associated to this AUTOSAR element.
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
        /// Gets validation manager methods to check and ensure validity of data and references of this AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the element variationPoint of type IVariationPoint.
        /// When null is returned: call <see cref="IAutomationBase.SetNewVariationPoint"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the hidden automation container belonging to this BSW automation object, which can be used
        /// to set General Attributes like Category or AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets reference values specified with a given ECUC type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type to filter.</param>
        /// <returns>The same type elements in this collection (such as reference values, parameter values).</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets referencing ECUC values specified with a given ECUC type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type to filter.</param>
        /// <returns>The same type elements in this collection (such as reference values, parameter values).</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements with ARPath autosarPath.
        /// </summary>
        /// <param name="autosarPath">ARPath(s) list of elements.</param>
        /// <returns>Elements of list of ARPaths autosarPath.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets refrenced target elements.
        /// </summary>
        /// <param name="includeInternals">add internal references into list</param>
        /// <returns>references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets refrencing elements.
        /// </summary>
        /// <param name="includeInternals">add internal references into list</param>
        /// <returns>references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this AUTOSAR element to the <paramref name="toMasterFile"/> specified master file.
        /// </summary>
        /// <param name="toMasterFile">The target AUTOSAR master file to add the elements to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this AUTOSAR element to the <paramref name="toAutosarProjectFile"/> specified project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target project file to add the elements to.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splittable elements from project file to another file.
        /// </summary>
        /// <param name="fromMasterFile">Move from project file.</param>
        /// <param name="toMasterFile">Move to project file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned splittable elements from project file to another file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Move from project file.</param>
        /// <param name="toAutosarProjectFile">Move to project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the parameter or references value of AdminData container with a given category name.
        /// </summary>
        /// <param name="pValue">The category that is to be updated.</param>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the container definition reference for this ECUC container with reference information and optional BlueprintValue (blueprinted AUTOSAR element) attribute.
        /// </summary>
        /// <param name="pValue">The target IReferrable value.</param>
        /// <param name="Index">The Index of the reference value.</param>
        /// <param name="BlueprintValue">The optional BlueprintValue of the reference value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the container definition reference for this ECUC container with a path source and optional BlueprintValue attribute.
        /// </summary>
        /// <param name="autosarPath">The target referrable ARPath.</param>
        /// <param name="pDest">The definition reference type (optional).</param>
        /// <param name="baseName">The base element name (optional).</param>
        /// <param name="Index">The Index of the reference value.</param>
        /// <param name="BlueprintValue">The optional BlueprintValue of the reference value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new element adminData of type <em>IAdminData</em> as child of this parent.
        /// </summary>
        /// <returns>the new created admin data element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new element Desc of type <em>IMultiLanguageOverviewParagraph</em> as child of this parent.
        /// </summary>
        /// <returns>the new created desc element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new element Introduction of type <em>IDocumentationBlock</em> as child of this parent.
        /// </summary>
        /// <returns>the new created introduction element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new element longName of type <em>IMultilanguageLongName</em> as child of this parent.
        /// </summary>
        /// <returns>the new created longName element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new element variationPoint of type <em>IVariationPoint</em> as child of this parent.
        /// </summary>
        /// <returns>the new created variationPoint element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts element children according to AUTOSAR specification (order with names and values, order within collections).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the hash key for the splittable based on the project file section map key,
        /// defined by ECU configuration element type, definition ref and index.
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
