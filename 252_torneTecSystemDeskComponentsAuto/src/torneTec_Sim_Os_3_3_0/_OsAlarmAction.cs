using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Db_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.General.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Base_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Linq;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("136e5a7b-b70e-5c8f-890a-bf9248eb7037")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm/OsAlarmAction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsAlarmAction))]
    public class _OsAlarmAction : SubContainer, IOsAlarmAction {

        #region ICOMWrapper IOsAlarmAction

        /// <summary>
        /// Gets the parameters and sub-containers which are defined in the OsAlarmAction choice container.
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public object OsAlarmAction {
            get {
                IEcucContainerValue choiceContainer = this.GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
                if (choiceContainer != null) {
                    IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask") {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(container);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback") {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(container);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter") {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(container);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent") {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(container);
                    }
                }
                return choiceContainer;
            }
        }

        /// <summary>
        /// Clears the OsAlarmAction choice container.
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public void ClearOsAlarmAction() {
            if (this.OsAlarmAction != null) {
                (this.OsAlarmAction as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask() {
            // Handling of choice container...
            IEcucContainerValue parentContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (parentContainer == null) {
                parentContainer = this.SubContainers.AddNew("OsAlarmAction");
                parentContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            } else {
                if (parentContainer.SubContainers.Count > 0) {
                    parentContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(parentContainer);
        }

        /// <summary>
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback() {
            // Handling of choice container...
            IEcucContainerValue parentContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (parentContainer == null) {
                parentContainer = this.SubContainers.AddNew("OsAlarmAction");
                parentContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            } else {
                if (parentContainer.SubContainers.Count > 0) {
                    parentContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(parentContainer);
        }

        /// <summary>
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter() {
            // Handling of choice container...
            IEcucContainerValue parentContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (parentContainer == null) {
                parentContainer = this.SubContainers.AddNew("OsAlarmAction");
                parentContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            } else {
                if (parentContainer.SubContainers.Count > 0) {
                    parentContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(parentContainer);
        }

        /// <summary>
        /// It is ECUC parameter 'OsAlarmAction'.
        /// </summary>
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent() {
            // Handling of choice container...
            IEcucContainerValue parentContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (parentContainer == null) {
                parentContainer = this.SubContainers.AddNew("OsAlarmAction");
                parentContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            } else {
                if (parentContainer.SubContainers.Count > 0) {
                    parentContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(parentContainer);
        }

        /// <summary>
        /// Gets the definition information of the OsAlarmAction choice container.
        /// </summary>
        public IDefinitionInfoAtOsAlarmAction DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsAlarmAction();
            }
        }
        #endregion

        #region IOsAlarmAction

        #endregion

        #region ICOMWrapper IEcucContainerValue

        #endregion

        #region IEcucContainerValue

        #endregion

        #region ICOMWrapper IIdentifiable

        #endregion

        #region IIdentifiable

        #endregion

        #region ICOMWrapper IMultilanguageReferrable

        #endregion

        #region IMultilanguageReferrable

        #endregion

        #region ICOMWrapper IReferrable

        #endregion

        #region IReferrable
        /// <summary>
        /// This method checks the uniqueness for a passed name.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method checks the uniqueness for a passed name.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        #endregion

        #region ICOMWrapper IARObject

        #endregion

        #region IARObject

        #endregion

        #region ICOMWrapper IAutomationEntityBase

        #endregion

        #region IAutomationEntityBase

        #endregion

        #region ICOMWrapper IAutomationBase

        #endregion

        #region IAutomationBase
        /// <summary>
        /// This method triggers a configure operation on an XhtmlContent element. The result
        /// will be an xhtmlAsCDATA element in the XML tree.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Provides new semantic default names for AUTOSAR technical objects.
        /// The name generator is irrelevant with respect to the potentially type-dependent
        /// naming conventions for technical AUTOSAR model objects. Thus, you can use this
        /// method before knowing the actual AUTOSAR object type.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes object and referencing instances.
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes objects and their dependencies including referencing and referenced instances.
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// This method returns all child elements of the AR package. If you pass
        /// "" or nothing, all elements will be returned.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region ICOMWrapper IMultiFileSplittable

        #endregion

        #region IMultiFileSplittable

        #endregion

        #region ICOMWrapper ISplittable

        #endregion

        #region ISplittable

        #endregion

        #region ICOMWrapper IEcucIndexableValue

        #endregion

        #region IEcucIndexableValue
        /// <summary>
        /// Gets the administrative data.
        /// </summary>
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This property provides access to the collection of annotations.
        /// </summary>
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Object gets assigned to the autosar project file specified by reference
        /// with the next write transaction. If the package is included in multiple AUTOSAR
        /// project files, only the main is responsible to store its content also. So no
        /// automatic assignment of nested elements can be done. On writing the main autosar
        /// project file, nested objects which have no explicit assignment will be assigned
        /// to their main packages autosar project file automatically. This persists automatic
        /// assignments already done by packages in the scope of objects nesting the current
        /// object. So objects without explicit assignments don't change their assignments
        /// if they are added to some composite. There is no further automatic assignment
        /// done after write of AUTOSAR project files. Reference to an AUTOSAR project file
        /// or set to null for automatic assignment is allowed. Null is the default, but
        /// return the autosar project file root package had been assigned with in case
        /// of elements where no dedicated assignment had been done.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead. - Object
        /// gets assigned to the master file specified by reference with the next write transaction.
        /// If the package is included in multiple master files, only the main master file
        /// is responsible to store its content also. So no automatic assignment of nested
        /// elements can be done. On writing the main master file, nested objects which have
        /// no explicit assignment will be assigned to their main packages main file automatically.
        /// This persists automatic assignments already done by packages in the scope of objects
        /// nesting the current object. So objects without explicit assignments don't change
        /// their assignments if they are added to some composite. There is no further automatic
        /// assignment done after write of master files. Reference to a master file or set
        /// to null for automatic assignment is allowed. Null is the default. But return
        /// the master file root package had been assigned with in case of elements where
        /// no dedicated assignment had been done.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path of the actual element with "/" as path delimiter.
        /// The short names of all parent elements are used to construct the path.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets, if an element represents the split holder for a splittable.
        /// If only a main split is available for a splittable, this element is returned.
        /// It identifies the main split to be written first to the master files.
        /// A change will remove a possible variation point.
        /// To identify the writing order, the holding master file must be configured
        /// within the unlimited main split asymmetric assignment as well.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the identifier of the AUTOSAR element type of the referenced object in
        /// AUTOSAR syntax.
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BswParent object.
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category attribute of the AUTOSAR element.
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
        /// Gets the custom attributes of a file object.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the string attributes of an object that will be written to a custom namespace.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR path to the ECUC parameter definition in the ECUC description
        /// template model. Setting this property is recommended after creating a new ECUC
        /// parameter value element in the ECUC description model. The identifier of the
        /// parent element is set according to the ECUC parameter definition path.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the definition base name of the parameter from definition reference DEST.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the real BlueprintValue from the parameter definition or the blueprint.
        /// - If unchanged, the value from the parameter definition is delivered.
        /// - Only in case of a changed value, that is set at this level, the value is written
        /// in the variable DefinitionRefBlueprintValue.
        /// So this value is delivered, if it is set.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the parameter definition destination (Autosar-path) for a parameter with
        /// definition reference.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path of the definition referenced by this element.
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the position within a list of ECUC parameter values referencing
        /// the same ECUC parameter definition.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the parameter definition fully qualified name (Autosar-path) for a parameter
        /// with definition reference. It is created of the DEST and the BaseName values.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Is the ECUC parameter value definition assigned to a parameter definition or
        /// to a blueprint state?
        /// The type member signals, where a bad reference is located.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description of a MultilanguageReferrable.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element type name of an AUTOSAR object.
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of the ECUC parameter value. The index is relevant for
        /// ECUC parameters with a referenceable higher multiplicity. In these cases, all
        /// elements should have a unique and sequential index greater than or equal to
        /// zero. If the index is not set, SystemDesk will automatically determine a corresponding
        /// value.
        /// Providing an index that is greater than zero for ECUC parameter values that
        /// are not referenceable with higher multiplicity will cause an error in the BSW
        /// configuration checker, if the ESDL package of the BSW module is considered.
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
        /// Gets the digest text of a MultilanguageReferrable (ML, but latin ASAM text is
        /// used as dummy. It's just like a title).
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the IsIndexDefined property.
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
        /// Gets a value indicating whether this object is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the IsTDefined property.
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
        /// Gets the long name of a MultilanguageReferrable.
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Separation of asymmetric split structures whereas the element is mandatory
        /// and no element resides outside to own a hierarchical linking. This can only
        /// happen on asymmetric split-state assemblies, because it is expected that the
        /// user will create the holding element itself on symmetric split state assemblies
        /// where it's mandatory.
        /// This write back does not happen during write transactions.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete: Use property MainSplitAutosarProjectFile instead. - Separation of
        /// asymmetric split structures whereas the element is mandatory and no element resides
        /// outside to own a hierarchical linking. This can only happen on asymmetric split-state
        /// assemblies, because it is expected that the user will create the holding element
        /// itself on symmetric split state assemblies where it's mandatory. Only the main
        /// master file will be used as target during write. It will be called MainMasterFile
        /// since it will be written first after unspecified potential instantiation of
        /// control structures in memory. This write back will not happen during write transactions,
        /// it's traceable by using the meta model.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete: Use property AutosarProjectFiles instead. - Gets, if an element
        /// represents the split holder for a splittable. If only a main split is available
        /// for a splittable, this element is returned. It identifies the main split to be
        /// written first to the master files.
        /// A change will remove a possible variation point.
        /// To identify the writing order, the holding master file must be configured
        /// within the unlimited main split asymmetric assignment as well.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// ATTENTION: Work in progress. This method will be removed (or it will change incompatibly) as soon as possible! Gets the owning ARPackage element.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values which are directly defined at this object.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// ATTENTION: Work in progress. This method will be removed (or it will change incompatibly) as soon as possible!
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the reference values which are directly defined at this object.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// ATTENTION: Work in progress. This method will be removed (or it will change incompatibly) as soon as possible! Gets the top level container: the Application object.
        /// </summary>
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root of the AUTOSAR element tree. It can be an Autosar object in single
        /// file mode or an ArRoot object in split mode - it depends on the container structure
        /// of the element.
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the status of an EditionStamp.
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
        /// Gets or sets the SDdescription attribute of an SdValue.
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
        /// Gets or sets the ShortName of a Referrable.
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
        /// Gets or sets the BlueprintValue.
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
        /// Gets the ShortNameFragments property.
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName pattern that is used for generation of new default
        /// naming in SystemDesk.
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
        /// Gets the sub containers which are directly defined at this container.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the point of time of the EditionStamp.
        /// </summary>
        public DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the UUID of an EditionStamp.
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
        /// Get the ValidationManager.
        /// </summary>
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets a VariationPoint instance.
        /// VariationPoints are used to separate or identify changes.
        /// They can be read-back from elements and will be removed,
        /// if an element is changed outside an already existing variation point.
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BswAutomation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This method returns all directly referenced elements of the element which are
        /// of the passed AUTOSAR element type. If you pass "" or nothing, all directly
        /// referenced elements will be returned.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method returns all directly referencing elements of the element which are
        /// of the passed AUTOSAR element type. If you pass "" or nothing, all directly
        /// referencing elements will be returned.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Method to get the object(s) stored at the specified autosar path. In case of
        /// variation points, all alternatives to the autosar path will be returned.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method returns all referenced elements (elements referenced by this one)
        /// by using one step in depth of the referencing tree. Optionally just referenced
        /// elements within SystemDesk splits are queried.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method returns all referencing elements (elements that are referencing
        /// this one) by using one step in depth of the referencing tree. Optionally just
        /// referencing elements within SystemDesk splits are queried. Please note that
        /// this method's performance is relatively slow.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead. - Merges
        /// all splits of all splittables in this hierarchy into the specified main
        /// master file. Splittables that reside outside this hive won't be included.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of all splittables in this hierarchy into the specified main
        /// file. Splittables that reside outside this hive won't be included.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead. - Moves
        /// all splits refering to the specified source master file of all splittables in
        /// this hierarchy into the specified main master file.
        /// Splits of the source main master file will be moved into the target main master
        /// file.
        /// By this functionality the source master file assignments can be deleted or
        /// will be overwritten.
        /// Splits that refer to another assignment that the from argument will be kept
        /// untouched within this hierarchy, such are written to another master file.
        /// Splittables that reside outside this hive won't be included.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits refering to the specified source AUTOSAR project file of all
        /// splittables in this hierarchy into the specified main AUTOSAR project file.
        /// Splits of the source main AUTOSAR project file will be moved into the target
        /// main AUTOSAR project file.
        /// By this functionality the source AUTOSAR project file assignments can be deleted
        /// or will be overwritten.
        /// Splits that refer to another assignment that the from argument will be kept
        /// untouched within this hierarchy, such are written to another AUTOSAR project
        /// file.
        /// Splittables that reside outside this hive won't be included.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category attribute of the AUTOSAR element.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the ECUC parameter definition to the ECUC parameter value element in the
        /// ECUC description model.
        /// This method can be used to identify the ECUC parameter value to an ECU configuration
        /// parameter in the BSW description.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition of this parameter by using the parameter definition path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets and creates new administrative data.
        /// </summary>
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new desc.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets and creates a new introduction to the MultilanguageReferrable (ML, but
        /// latin ASAM text is used as dummy. It's just like a title).
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets and creates a new long name to a Referrable.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets and creates a new VariationPoint instance.
        /// VariationPoints are used to separate or identify changes.
        /// They can be read-back from elements and will be removed,
        /// if an element is changed outside an already existing variation point.
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This method sorts the sequences of objects, which are sorted explicitly in the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the internal split key.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
