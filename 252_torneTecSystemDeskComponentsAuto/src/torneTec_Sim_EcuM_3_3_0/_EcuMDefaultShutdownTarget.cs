using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
    /// <summary>
    /// [ECUC_EcuM_00491] The configuration parameters of the default shutdown target shall be specified using the container EcuMDefaultShutdownTarget. This container shall only be defined in the module definition and not in the ECU configuration
    /// [constr_1763]
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDefaultShutdownTarget))]
    [Guid("16cd5f27-5bf7-5113-bedb-33a12b10a012")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Mixed)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget")]
    public class _EcuMDefaultShutdownTarget : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDefaultShutdownTarget {
        /// <summary>
        /// [ECUC_EcuM_00491] [constr_1952]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EcuMShutdownTargetOff")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTarget EcuMDefaultShutdownTarget {
            get {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTarget)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTarget), this.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget"))));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget", value.ToString());
            }
        }

        public string EcuMDefaultShutdownTargetString {
            get {
                return this.EcuMDefaultShutdownTarget.ToString();
            }
            set {
                this.EcuMDefaultShutdownTarget = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTarget)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTarget), value)));
            }
        }

        /// <summary>
        /// [ECUC_EcuM_00491] [constr_1952]
        /// </summary>
        /// <returns>Returns an interface to work with string parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMDefaultShutdownTargetStringValues EcuMDefaultShutdownTargetStringValues {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMDefaultShutdownTargetStringValues();
            }
        }

        /// <summary>
        /// [ECUC_EcuM_00495] [constr_1763][constr_2530]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
        public object EcuMDefaultResetModeRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", value);
            }
        }

        /// <summary>
        /// [ECUC_EcuM_00495] [constr_1763][constr_2530]
        /// </summary>
        public void SetEcuMDefaultResetModeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", target, path, dest, baseName);
        }

        /// <summary>
        /// [ECUC_EcuM_00495] [constr_1763][constr_2530]
        /// </summary>
        public void SetEcuMDefaultResetModeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", refInfo);
        }

        /// <summary>
        /// [ECUC_EcuM_00495] [constr_1763][constr_2530]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMDefaultResetModeRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef");
        }

        /// <summary>
        /// [ECUC_EcuM_00499] [constr_1763][constr_2530]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode")]
        public object EcuMDefaultSleepModeRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", value);
            }
        }

        /// <summary>
        /// [ECUC_EcuM_00499] [constr_1763][constr_2530]
        /// </summary>
        public void SetEcuMDefaultSleepModeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", target, path, dest, baseName);
        }

        /// <summary>
        /// [ECUC_EcuM_00499] [constr_1763][constr_2530]
        /// </summary>
        public void SetEcuMDefaultSleepModeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", refInfo);
        }

        /// <summary>
        /// [ECUC_EcuM_00499] [constr_1763][constr_2530]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMDefaultSleepModeRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef");
        }

        /// <summary>
        /// Property to support setting of definition information which is created by Autosar tools during the DefinitionRef generation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IDefinitionInfoAtEcuMDefaultShutdownTarget DefinitionInfo {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMDefaultShutdownTarget();
            }
        }

        #region Automation methods

        /// <summary>
        /// Use the function CheckUniqueName if you want to check for names of existing items, which should be unique and which are for example not allowed to be duplicate.
        /// For example, the add in of an existing file in a multisplitable, which is the child of a multisplitable, which is in turn a child of the container is not possible.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Use the function CheckUniqueNameString if you want to check for names of existing items, which should be unique and which are for example not allowed to be duplicate.
        /// For example, the add in of an existing file in a multisplitable, which is the child of a multisplitable, which is in turn a child of the container is not possible.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This function sets default values in a configurable way defined in the Autosar configParameters.xml file.
        /// In configParameters.xml you could specify that the value is set for the given element or recursively for its child elements.
        /// If the element is PlainText then BswParent is also supported.
        /// Text value extraction could be also configured how to extract the text.
        /// E.g., from specified reference or value attribute.
        /// The target reference could be also configured.
        /// Precondition: BSW definition file must be loaded.
        /// If the configuration AUTOSAR project file is opened during session start, the IDs of the parameters are stored as default value in the IdSave attribute.
        /// If the specific default value should be applied, the function for the elements manual configuration should be used, otherwise this function.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// This function checks whether the item with given name, is unique in the package.
        /// If an item with the specified name does not exist, the given name is returned.
        /// If the name is already taken:
        /// If the item from the given name ends with Iter-Number, the iteration number is incremented.
        /// If not, a new iter number is attached.
        /// This newly calculated name is compared again with the existing items.
        /// If not an existing name, it is returned else the process repeats for the new number.
        /// </summary>
        /// <param name="iterationName">Item name on which the iteration has to start</param>
        /// <param name="proposalName">Optional iteration proposal name</param>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the object.
        /// In some cases it is possible that the object instance
        /// will not be automatically released by the calling application after deleting it.  
        /// This is especially true for a splittable which is a separate
        /// AUTOSAR file, for example. If an error occurred during deletion, the
        /// splittable will not be removed and a script error will be thrown.  
        /// If the AUTOSAR file is locked, SystemDesk will show a message asking
        /// the user to accept the checkout because this is necessary for the Delete call.  
        /// If variant handling is enabled and the object is contained in a variant, a script error will 
        /// be thrown.
        /// The return value is identical with method
        /// AutomationFacade::IAutomationEntityBase::IsDeleted
        /// </summary>
        /// <returns>Returns true if the object has been deleted, otherwise false.</returns>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the object including dependencies.
        /// In some cases it is possible that the object instance
        /// will not be automatically released by the calling application after deleting it.  
        /// This is especially true for a splittable which is a separate
        /// AUTOSAR file, for example. If an error occurred during deletion, the
        /// splittable will not be removed and a script error will be thrown.  
        /// If the AUTOSAR file is locked, SystemDesk will show a message asking
        /// the user to accept the checkout because this is necessary for the Delete call.  
        /// If variant handling is enabled and the object is contained in a variant, a script error will 
        /// be thrown.
        /// The return value is identical with method
        /// AutomationFacade::IAutomationEntityBase::IsDeleted
        /// </summary>
        /// <returns>Returns true if the object has been deleted, otherwise false.</returns>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the children with given type which are owned by the object.
        /// If the type does not exist null will be returned.
        /// </summary>
        /// <param name="autosarTypeName">The type of interest.</param>
        /// <see cref="AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the administration data of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the annotations of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Getter and setter for the autosarProjectFile to which following newly created objects will be assigned within Autosar XML namespace.
        /// Assign an object of the type IAutosarProjectFile to this Property to set the referenced autosarProjectFile otherwise an exception is thrown.
        /// set this property to null to reset the property.<br />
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
        /// Getter and setter for the masterfile to which following newly created objects will be assigned within Autosar XML namespace.
        /// Assign an object of the type IMasterFile to this Property to set the referenced masterfile otherwise an exception is thrown.
        /// set this property to null to reset the property.<br />
        /// Outdated: Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Getter for the following string representation of the autosar path: "/Package/.../Short-Name". This path is absolute and is unique within the Autosar namespace.
        /// This property might be used as a handle to have reference management between AUTOSAR model items e.g. SWC - Data types.
        /// The path has a hierarchical representation.
        /// If e.g. the autosar path of port "SensorPort" of application software component "SensorSWC" within the package "SwComponents" is requested the following string is returned:
        ///  "/SwComponents/SensorSWC/SensorPort" This element is meant to be passed to the ElementInformation based interface methods of an ApplicationManager.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Getter for all assigned autosar project files in typed enumeration
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the BswParent or null if the ARObject is not a simple one.
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Getter and setter for category of Autosar element. Category is a string value which can be used to categorize Autosar element freely.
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
        /// Getter for custom attributes, that are common to all descriptive elements (text or file). For string custom attributes, see CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Getter for string custom attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Getter and setter for the definition reference of the AUTOSAR element or configuration item.
        /// For reading the definition reference property the resulting IEcucContainerDef interface should be cast to any element within the base package which tree is the result of the module definition of AUTOSAR.
        /// Assign an object of the type IEcucContainerDef to set the Definition reference.
        /// Use DefinitionRefIndex to specify the indexed reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }

            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Getter for the last part of the DefinitionRef property including any separator characters
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Getter for the definition reference of the AUTOSAR element. Don't use this method for configurable values, the resulting interface is not casteable properly.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Getter for the destination of the definition reference of the AUTOSAR element.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Getter for the definition reference of the AUTOSAR element or configuration item.
        /// This property will return the complete information.
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the current index of a DefinitionRef. If the parent element contains more than one
        /// child elements with the same destination, the index specifies its relative position to another element.
        /// If there is more than one child element with the same destination the value must be set manually otherwise DefinitionRef remains undefined.
        /// Use greater zero (0) to indicate an explicit index.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Getter for the absolute path of the definition reference of the AUTOSAR element. Don't use this method for configurable values, the resulting interface is not casteable properly.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Checks the state of the object configuration. See [torneTec_AutomationGuide] chapter Using Enumerations AbstractionState and Multiplicity.
        /// In case the target is invalid it provides detailed information about the error origin.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the description of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type.
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Getter and setter for container index which is used within lists of containers,
        /// where the list will be split up in different csv and arxml files. Use IsIndexDefined to reset the defined flag.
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
        /// Returns the introduction of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Getter and setter for container index defined which is used within lists of containers, to set the flag to get/setter Index invalid. The Index is explicitly defined and is not calculated in the background.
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
        /// Getter for the information whether this object is split.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the is T defined property for time splittables. If enabled the configuration variant is explicitly defined otherwise the variant is calculated in the background.
        /// This does only work if variant handling is enabled.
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
        /// Returns the long name of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Use this function to get the Autosar Project File containing the main splittable part only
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
        /// Use this function to get the Autosar Project File containing the main splittable part only
        /// 
        /// 
        /// Multiple to be used: AutosarProjectFiles
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }

            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Getter for all assigned autosar master files in typed enumeration
        /// 
        /// Outdated: Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Getter for the interface to the parent package.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the parameter values of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Getter for the containing object or null if no parent is specified
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the reference values of the AUTOSAR element if existing. Null otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Getter for the root application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Getter for the Autosar root element within the tree
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Returns the short label of the AUTOSAR element if existing. Null otherwise.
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
        /// Getter and setter for the Autosar element description text. The description of an Autosar element describes its intended use in context of the configuration description within human readable English text.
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
        /// Returns the short name of the AUTOSAR element.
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
        /// Getter for the short name of the blueprint for AUTOSAR elements. Don't use this method for configurable values, the resulting interface is not casteable properly.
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
        /// The set of patterns which instruct to modify the short name according to the location in the path or the parameter of a parametrizable Autosar element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Pattern which is used for naming objects if no valid short name is specified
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
        /// Getter for sub-Containers
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Getter and setter for modification time represented in MS Autosar DateTime format.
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
        /// Getter and setter for unique identifier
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
        /// Gets the validation manager instance which allows iterating all existing issues with the associated elements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Getter for the variation point of the object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region IAutomationBase Support

        /// <summary>
        /// Gets the parent container in which this object is placed.
        /// Use this method for BSW elements only.
        /// </summary>
        /// <returns>Returns the parent ECUC container if any, otherwise null.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns referenced elements with the given type which are referenced directly by the instance.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type of interest.
        /// </param>
        /// <see cref="AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/>
        /// <seealso cref="GeneralTemplateClasses.AddressableElement"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns referencing elements with the given type which are referenced directly by the instance.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type of interest.
        /// </param>
        /// <see cref="AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/>
        /// <seealso cref="GeneralTemplateClasses.AddressableElement"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds the object for a given Autosar path. If no object is found null will be returned.
        /// </summary>
        /// <param name="autosarPath">Autosar path</param>
        /// <see cref="AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements which are referenced by this element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements which are referencing this element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Use this function to merge a splitted file MasterFile into the target MasterFile
        /// </summary>
        /// <param name="toMasterFile">Target MasterFile</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Use this function to merge a splitted file AutosarProjectFile into the target AutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AutosarProjectFile</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Use this function to move a splitted file MasterFile to another MasterFile
        /// </summary>
        /// <param name="fromMasterFile">Source MasterFile</param>
        /// <param name="toMasterFile">Target MasterFile</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Use this function to move a splitted file AutosarProjectFile to another AutosarProjectFile
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">Target AutosarProjectFile</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Setter for the category string property of the AUTOSAR item
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// This function sets the definition reference of the AUTOSAR element or configuration item.
        /// Hint: The specified container path within the BswModuleDescription in "Adaptive" is only in special cases required for setting the Definition reference.
        /// Use the function <see cref="SetDefinitionRef"/> to set the definition reference in these cases. Generally setting the plain reference
        /// will be done like in this example: "ecuParameterValues.DefinitionRef = moduleDesceriptions.FirstOrDefault().Elements.OfType<EcucContainerDef>().First(e => e.ShortName == "What you are looking for");"
        /// </summary>
        /// <param name="pValue">The specific AUTOSAR definition container</param>
        /// <param name="Index">
        /// Allowes to define a fixed index. 
        /// In certain cases when the ShortName is set by the paramter rules, the linker might find two or more possible choices.
        /// Since the index must start by default at zero, use positive numbers, eg. 1, 2, 3. 
        /// You can try to evaluate it by
        /// calling ShortName after the function, it will return the final/calculated
        /// short name. If not valid or wrong or empty, retry. Set -1 to recalculate the
        /// index each time the function is called.
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Setter for the definition reference of the AUTOSAR element or configuration item. Must be passed the absolutepath of the ecuc element
        /// including dest and base fragments.
        /// Hint: This function is especially used in AUTOSAR "Adaptive" where the configuration refers to IEcucContainerDef within the MIP.xml of the BswModuleDescription.
        /// Paths might look like this: 
        /// /ActiveEcuC/EcuM/EcuMConfiguration@EcucModuleConfigurationValues,/EcuM/EcuM/EcuMConfiguration@EcucModuleDef
        /// </summary>
        /// <param name="pValue">The specific AUTOSAR definition container</param>
        /// <param name="Index">Allowes to define a fixed index. In certain cases when the ShortName is set by the paramter rules, the linker might find two or more possible choices. Since the index must start by default at zero, use positive numbers, eg. 1, 2, 3. You can try to evaluate it by calling ShortName after the function, it will return the final/calculated short name. If not valid or wrong or empty, retry. Set -1 to recalculate the index each time the function is called.</param>
        /// <param name="BlueprintValue">The blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method creates new administration data and assigns it to the element and returns it.
        /// If there is already existing administration data for this element then it will be overwritten.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// This method creates a new translated description and assigns it to the element and returns it.
        /// If there is already an existing description for this element then it will be overwritten.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// This method creates a new documentation block and assigns it to the element and returns it.
        /// If there is already an existing introduction for this element then it will be overwritten.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// This method creates a new translated name and assigns it to the element and returns it.
        /// If there is already an existing name for this element then it will be overwritten.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// This method creates a new variation point and returns it.
        /// If there is already an existing variation point then it will be overwritten.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Iterates through the contained ecu parameters and the contained containers recursively to sort the values according to the Autosar sorting rules.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Getter for the key of the multi file splittable object having a correct value only in case of splitting stuff.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
        #endregion Support for different interfaces
    }
}
