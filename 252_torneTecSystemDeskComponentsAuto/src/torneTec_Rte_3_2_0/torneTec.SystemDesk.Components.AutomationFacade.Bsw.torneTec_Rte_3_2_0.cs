using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Atp;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("a9eef654-8550-5e5b-bc60-239a1611e2d2"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRteExclusiveAreaImplementations)), ContainerType(EnumContainerType.ParamConfContainerDef), ContainerType(EnumContainerType.ModuleConfiguration), DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation"), RequiresIndex(false)]
    public class _RteExclusiveAreaImplementations : SubContainers<_RteExclusiveAreaImplementation, IRteExclusiveAreaImplementation>, IRteExclusiveAreaImplementations {

        /// <summary>
        /// Generic constructor of the BSW class RteExclusiveAreaImplementationsConfig.
        /// </summary>
        public _RteExclusiveAreaImplementations(object parent) : base(parent)  {
        }

        /// <summary>
        /// Adds a new instance of RteExclusiveAreaImplementation with the given name.
        /// </summary>
        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Add(System.String nameParam) {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets an instance of RteExclusiveAreaImplementation if there exists already one instance with the given name, otherwise creates, adds and returns a new one.
        /// </summary>
        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.GetOrAdd(System.String nameParam) {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds one or more new instances with name of RteExclusiveAreaImplementation to the collection.
        /// </summary>
        IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.AddNewRange(System.String[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the RteExclusiveAreaImplementation instance with the specified name.
        /// </summary>
        IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Item(System.String nameParam) {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the total number of RteExclusiveAreaImplementation instances.
        /// </summary>
        int IRteExclusiveAreaImplementations.Count {
            get {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all RteExclusiveAreaImplementation instances.
        /// </summary>
        void IRteExclusiveAreaImplementations.Clear() {
            base.Clear();
        }

        /// <summary>
        /// Determines whether a specified RteExclusiveAreaImplementation instance exists within the collection.
        /// </summary>
        bool IRteExclusiveAreaImplementations.Contains(IRteExclusiveAreaImplementation element) {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes a single RteExclusiveAreaImplementation element at the position with the corresponding index.
        /// </summary>
        void IRteExclusiveAreaImplementations.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes a specified RteExclusiveAreaImplementation instance from the collection.
        /// </summary>
        void IRteExclusiveAreaImplementations.Remove(IRteExclusiveAreaImplementation element) {
            base.Remove(element);
        }

        /// <summary>
        /// Removes one or more RteExclusiveAreaImplementation elements from the collection.
        /// </summary>
        void IRteExclusiveAreaImplementations.RemoveRange(IRteExclusiveAreaImplementation[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the given element.
        /// </summary>
        int IRteExclusiveAreaImplementations.IndexOf(IRteExclusiveAreaImplementation element) {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.Elements {
            get {
                return base.Elements;
            }
        }

        /// <summary>
        /// Returns all names of elements of the collection
        /// </summary>
        string[] IRteExclusiveAreaImplementations.Names {
            get {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the elements of collection by a given integer parameter.
        /// </summary>
        void IRteExclusiveAreaImplementations.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object IRteExclusiveAreaImplementations.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0 {

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("3c75bc57-ca39-5f95-822a-933abd528fd2"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRteExternalTriggerConfig)), ContainerType(EnumContainerType.ParamConfContainerDef), DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
    public class _RteExternalTriggerConfig : SubContainer, IRteExternalTriggerConfig {

        /// <summary>
        /// Holds the value of the pRteTriggerSourceQueueLength parameter.
        /// </summary>
        [OptionalParameter(false), DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength"), ParameterType(EnumParameterType.INTEGER), ParameterDefaultValue("0")]
        public ulong RteTriggerSourceQueueLength {
            get {
                return GetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength", value);
            }
        }

        /// <summary>
        /// Holds the value of the pRteSwcTriggerSourceRef parameter.
        /// </summary>
        [OptionalParameter(false), DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef"), ParameterType(EnumParameterType.REFERENCE), ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue RteSwcTriggerSourceRef {
            get {
                return this.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds a new RteSwcTriggerSourceRef parameter.
        /// </summary>
        public IEcucInstanceReferenceValue SetNewRteSwcTriggerSourceRef() {
            this.AddParameter("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef");
            return RteSwcTriggerSourceRef;
        }

        public IDefinitionInfoAtRteExternalTriggerConfig DefinitionInfo {
            get {
                return new _DefinitionInfoAtRteExternalTriggerConfig();
            }
        }

        /// <summary>
        /// Checks whether the name of the specified AUTOSAR element is unique within the collection that contains this element. The return value specifies whether all sibling elements that contain this element have different names.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the name of the specified AUTOSAR element is unique within the collection that contains the element. The return value specifies whether all sibling elements with the given name have different names.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the AUTOSAR element. This command does not affect the AUTOSAR elements lying above this.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Suggests a unique name based on a proposed name if the proposed name's non-numeric part is precisely the element's base name. The proposal name must be of the format '&lt;base name&gt;&lt;semantics&gt;&lt;optional underscore&gt;&lt;optional decimal number&gt;'. &lt;semantics&gt; correspond to a semantic decoration within the namespace of this AUTOSAR element.
        /// </summary>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the AUTOSAR element. The return value specifies whether the element was successfully deleted.
        /// </summary>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the AUTOSAR element while resolving other dependencies.
        /// </summary>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all elements of the specified AUTOSAR type that are directly in the containment hierarchy beneath this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IAnnotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The AUTOSAR project file to assign the new child elements to. This property has write access only. Reading it will throw an exception.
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
        /// The master file to assign the new child elements to. This property has write access only. Reading it will throw an exception.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR path name relative to the master AUTOSAR element.
        /// </summary>
        public System.String AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns a collection containing the AUTOSAR project files to which any splits of this AUTOSAR element are assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type name of the element.
        /// </summary>
        public System.String AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the parent as getting by BSWAutomation
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Specifies the role of the container.
        /// </summary>
        public System.String Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Specifies the custom attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns all custom string attributes of this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// A reference to the container definition. Set the reference using the SetDefinitionRef method or the SetDefinitionRefByPath method rather than using this property. Note: This property will be removed in a future version of SystemDesk.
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
        /// The non-indexed part of the AUTOSAR path to the reference target.
        /// </summary>
        public System.String DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The originally-authored value of the definition reference, prior to any variation point processing.
        /// </summary>
        public System.String DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The AUTOSAR path to the reference target.
        /// </summary>
        public System.String DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// The definition reference as a string in the format: BaseName/Index.
        /// </summary>
        public System.String DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The final part of a definition reference in the format: BaseName/Index.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The complete AUTOSAR path to the reference target.
        /// </summary>
        public System.String DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Represents the current state of the AUTOSAR Object. A working instance indicates that it’s called on a valid object. A Some of the errors that might occur are, if the object is not valid anymore because of a catastrophic project state change or if the references are not "logically resolvable".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type of the AUTOSAR element. For this entity, it will return "EcucContainerValue".
        /// </summary>
        public System.String ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of an EcucContainerValue. Valid values for the Index Attribute of EcucIndexableValue are non-negative numbers. This attribute is not generated by ARXMLAuthoringTool.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Determines whether the Index attribute of a container value is defined.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Determines whether the element is assigned to a split resource file. The value of this attribute is evaluated when the AUTOSAR element is configured. This is not a constant value.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Determines whether the Tag attribute is defined.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// A split AUTOSAR element. This property has write access only. Reading it will throw an exception
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// A split AUTOSAR element. This property has write access only. Reading it will throw an exception
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns a collection containing the AUTOSAR project files to which any splits of this AUTOSAR element are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the package that contains the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Contains all collected configuration parameter values
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the SystemDesk Automation object that is the parent of this object.
        /// </summary>
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns an object representing a collection of all AUTOSAR reference values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the SystemDesk application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the instance representing the toplevel AUTOSAR container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S attribute which is inherited from the symbolic name value. This attribute is not generated by ARXMLAuthoringTool.
        /// </summary>
        public System.String S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Contains the description objects of the container values. It equals by default the short name fragments of the SWC, which are derived from the naming definition in the configuration database. If the shortname of the module in the AUTOSAR Builder is changed, the the short name fragments of the SWC will change accordingly. Then one has to use one of the Automation Facade methods to update the descriptions of every container values.
        /// </summary>
        public System.String SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name of an EcucContainerValue.
        /// </summary>
        public System.String ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The originally-authored value of the shortname, prior to any variation point processing.
        /// </summary>
        public System.String ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Specifies the short name structure of the AUTOSAR element. If you want to change a single fragment, use the Automation Facade method SetFragment.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The name pattern of the element.
        /// </summary>
        public System.String ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns an object representing a collection of all AUTOSAR sub container values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T attribute which is inherited from the symbolic name value. The valid values are UTC times whose string representation conforms to the following syntax: YYYY-MM-DDThh:mm:ss(Z|(+|-)hh:mm)? This attribute is not generated by ARXMLAuthoringTool.
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Specifies the user-defined identifier for this element.
        /// </summary>
        public System.String Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns the Validation Manager, which can be used to control validations and to process ValidationFinding results.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the containment relationship between this AUTOSAR element and an AUTOSAR element of type IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the auxiliary BSW Automation EcucContainerValue instance for this EcucContainerValue
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the array of referenced elements of a certain type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the array of referencing elements of a certain type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements referenced by the specified AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the array of referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the array of referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits to the master AUTOSAR element that were previously distributed.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to the master AUTOSAR element that were previously distributed.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Assigns all resource files assigned to one AUTOSAR master file to another AUTOSAR master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Assigns all resource files assigned to one AUTOSAR autosarProjectFiles to another AUTOSAR autosarProjectFiles.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category property of EcucContainerValue.
        /// </summary>
        public void SetCategory(System.String pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef property of the container.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference of the EcucContainervalue by AUTOSAR path of the destination and base name.
        /// </summary>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new containment relationship between this AUTOSAR element and an instance of the IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new containment relationship between this AUTOSAR element and an instance of the IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new containment relationship between this AUTOSAR element and an instance of the IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new containment relationship between this AUTOSAR element and an instance of the IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new containment relationship between this AUTOSAR element and an instance of the IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all parameters and reference values according the order defined in the ECUC Template document.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key for splitting this AUTOSAR element.
        /// </summary>
        public System.String SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0 {

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("be75e1d5-d0a4-5d3e-a2d4-6875d23a9b4a"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRteExternalTriggerConfigs)), ContainerType(EnumContainerType.ParamConfContainerDef), ContainerType(EnumContainerType.ModuleConfiguration), DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig"), RequiresIndex(false)]
    public class _RteExternalTriggerConfigs : SubContainers<_RteExternalTriggerConfig, IRteExternalTriggerConfig>, IRteExternalTriggerConfigs {

        /// <summary>
        /// Generic constructor of the BSW class RteExternalTriggerConfigsConfig.
        /// </summary>
        public _RteExternalTriggerConfigs(object parent) : base(parent)  {
        }

        /// <summary>
        /// Adds a new instance of RteExternalTriggerConfig with the given name.
        /// </summary>
        IRteExternalTriggerConfig IRteExternalTriggerConfigs.Add(System.String nameParam) {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Gets an instance of RteExternalTriggerConfig if there exists already one instance with the given name, otherwise creates, adds and returns a new one.
        /// </summary>
        IRteExternalTriggerConfig IRteExternalTriggerConfigs.GetOrAdd(System.String nameParam) {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds one or more new instances with name of RteExternalTriggerConfig to the collection.
        /// </summary>
        IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.AddNewRange(System.String[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the RteExternalTriggerConfig instance with the specified name.
        /// </summary>
        IRteExternalTriggerConfig IRteExternalTriggerConfigs.Item(System.String nameParam) {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the total number of RteExternalTriggerConfig instances.
        /// </summary>
        int IRteExternalTriggerConfigs.Count {
            get {
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all RteExternalTriggerConfig instances.
        /// </summary>
        void IRteExternalTriggerConfigs.Clear() {
            base.Clear();
        }

        /// <summary>
        /// Determines whether a specified RteExternalTriggerConfig instance exists within the collection.
        /// </summary>
        bool IRteExternalTriggerConfigs.Contains(IRteExternalTriggerConfig element) {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes a single RteExternalTriggerConfig element at the position with the corresponding index.
        /// </summary>
        void IRteExternalTriggerConfigs.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes a specified RteExternalTriggerConfig instance from the collection.
        /// </summary>
        void IRteExternalTriggerConfigs.Remove(IRteExternalTriggerConfig element) {
            base.Remove(element);
        }

        /// <summary>
        /// Removes one or more RteExternalTriggerConfig elements from the collection.
        /// </summary>
        void IRteExternalTriggerConfigs.RemoveRange(IRteExternalTriggerConfig[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the given element.
        /// </summary>
        int IRteExternalTriggerConfigs.IndexOf(IRteExternalTriggerConfig element) {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.Elements {
            get {
                return base.Elements;
            }
        }

        /// <summary>
        /// Returns all names of elements of the collection
        /// </summary>
        string[] IRteExternalTriggerConfigs.Names {
            get {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts the elements of collection by a given integer parameter.
        /// </summary>
        void IRteExternalTriggerConfigs.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object IRteExternalTriggerConfigs.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
