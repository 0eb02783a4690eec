using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4aa577e8-28de-5bb9-843d-3a0058817b5c")]
    [ComVisible(true)]
    public interface ICanIfPublicCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        
        #region Methods

        bool CanIfDevErrorDetect {
            get;
            set;
        }
        bool IsCanIfMetaDataSupportDefined {
            get;
        }
        void ClearCanIfMetaDataSupport();
        IEcucParameterValue SetNewCanIfMetaDataSupport();
        bool CanIfMetaDataSupport {
            get;
            set;
        }
        bool CanIfPublicCancelTransmitSupport {
            get;
            set;
        }
        bool CanIfPublicIcomSupport {
            get;
            set;
        }
        bool CanIfPublicMultipleDrvSupport {
            get;
            set;
        }
        bool CanIfPublicPnSupport {
            get;
            set;
        }
        bool CanIfPublicReadRxPduDataApi {
            get;
            set;
        }
        bool CanIfPublicReadRxPduNotifyStatusApi {
            get;
            set;
        }
        bool CanIfPublicReadTxPduNotifyStatusApi {
            get;
            set;
        }
        bool CanIfPublicSetDynamicTxIdApi {
            get;
            set;
        }
        bool CanIfPublicTxBuffering {
            get;
            set;
        }
        bool CanIfPublicTxConfirmPollingSupport {
            get;
            set;
        }
        bool IsCanIfPublicWakeupCheckValidByNMDefined {
            get;
        }
        void ClearCanIfPublicWakeupCheckValidByNM();
        IEcucParameterValue SetNewCanIfPublicWakeupCheckValidByNM();
        bool CanIfPublicWakeupCheckValidByNM {
            get;
            set;
        }
        bool CanIfPublicWakeupCheckValidSupport {
            get;
            set;
        }
        bool IsCanIfSetBaudrateApiDefined {
            get;
        }
        void ClearCanIfSetBaudrateApi();
        IEcucParameterValue SetNewCanIfSetBaudrateApi();
        bool CanIfSetBaudrateApi {
            get;
            set;
        }
        bool CanIfTriggerTransmitSupport {
            get;
            set;
        }
        bool CanIfTxOfflineActiveSupport {
            get;
            set;
        }
        bool CanIfVersionInfoApi {
            get;
            set;
        }
        bool CanIfWakeupSupport {
            get;
            set;
        }
        #endregion
        
        #region Sub Elements
        
        ICanIfPublicCddHeaderFiles CanIfPublicCddHeaderFiles {
            get;
        }
        CanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum {
            get;
            set;
        }
        string CanIfPublicHandleTypeEnumString {
            get;
            set;
        }
        ICanIfPublicHandleTypeEnumStringValues CanIfPublicHandleTypeEnumStringValues {
            get;
        }
        IDefinitionInfoAtCanIfPublicCfg DefinitionInfo {
            get;
        }
        #endregion
        
        #region Methods from IReferrableLogic
        
        /// <summary>
        /// Checks whether the name of IReferrable element, which is the first argument of the method, is unique in its current context (container/array etc.).
        /// </summary>
        /// <param name="pItem">IReferrable item to be checked</param>
        /// <returns>True if the name of the referrable element is unique in its current context, false otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks whether the supplied name would be unique for the actual parent.
        /// </summary>
        /// <param name="pItem">The referrable the new name has to be valid for regarding its children.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>True if the name is unique indeed, otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Conforms an automation element of its configured state. All referenced elements will be configured as well.
        /// </summary>
        void Configure();
        /// <summary>
        /// Generates a new default name for a child container.
        /// </summary>
        /// <param name="iterationName">The base iteration name, e.g. "array".</param>
        /// <param name="proposalName">The AUTOSAR container proposal name, e.g. "t".</param>
        /// <returns>The resulting name (not neccessarily unique).</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element. Only the reference from the parent element will be removed, all the other elements holding a reference to the current element will be remained.
        /// </summary>
        /// <returns></returns>
        bool Delete();
        /// <summary>
        /// Deletes the element with all the objects and all the elements having a reference to the current element.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds the direct children of the current element that are of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The child element type name.</param>
        /// <returns>Returns an array with the found elements</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region Properties from IReferrableLogic
        
        /// <summary>
        /// Contains a collection of AdminData elements to provide administrative information on ARObjects, e.g. creator.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        /// <summary>
        /// Property Annotations
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// If this property is defined and a new element is added to the current element (where this property is used, e.g. Autosar element), this
        /// new element will be assigned to the specified AutosarProjectFile.<br/><br/>Assignment means the new element will be added to the specified
        /// Autosar Project File and it gets a reference to this file in its AutosarProjectFiles property.<br/><br/>This property is defined for editing
        /// "Child elements" only. For other elements (like properties, sub containers, sub modules etc) this property is not defined.<br/><br/>This
        /// property can only be assigned from elements where this property is defined (some elements in the tree, which does not assign it).<br/><br/>This
        /// property can only hold a "new" Autosar Project File – where the file name is a „.new.arxml“ file.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// The Master File to which new child elements are assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        /// <summary>
        /// The value of the AUTOSAR path, e.g. /AUTOSAR/Motor/ECU.
        /// </summary>
        new string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// The Autosar project files to which the element is assigned. In case a part of a splittable element resides in a file it will be added to this
        /// property. If the element itself is not splittable the only item in the collection corresponds to the MainSplitAutosarProjectFile property.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        /// <summary>
        /// The value of the intrinisc AUTOSAR type name, e.g. ECUC-MODULE-CONFIGURATION-VALUES
        /// </summary>
        new string AutosarType {
            get;
        }
        /// <summary>
        /// The parent of this element if it belongs to a BSW module.
        /// </summary>
        new object BswParent {
            get;
        }
        /// <summary>
        /// For blueprint definition refs, ECUC parameter values and ECUC reference values, the category might express that they are value containers,
        /// locked value containers or tested value containers instead of being an element.<br/>The category must reflect whether the instance definition
        /// is EcucParamDef, EcucChoiceContainerDef, EcucDefinitionElementDef, EcucIntegerParamDef etc..
        /// </summary>
        new string Category {
            get;
            set;
        }
        /// <summary>
        /// A collection of CustomFileAttributes to provide custom information on Autosar Project File directory mapping etc.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary>
        /// A collection of CustomStringAttributes to provide custom information on Autosar elements.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// Points to the ECUC parameter definition of which this container is an instance.
        /// </summary>
        new IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        /// <summary>
        /// The value of the referenced base name, .g. /AUTOSAR/EcucDefs
        /// </summary>
        new string DefinitionRefBase {
            get;
        }
        /// <summary>
        /// For blueprint references, this string describes the Blueprint value.
        /// </summary>
        new string DefinitionRefBlueprintValue {
            get;
        }
        /// <summary>
        /// The value of the referenced destination, e.g. MICROCONTROLLER
        /// </summary>
        new string DefinitionRefDest {
            get;
        }
        /// <summary>
        /// Refer to target model element: The value with no path, e.g. "Motor/ECU".
        /// </summary>
        new string DefinitionReference {
            get;
        }
        /// <summary>
        /// The value of the referenced index, -1 if not defined
        /// </summary>
        new int DefinitionRefIndex {
            get;
        }
        /// <summary>
        /// The value of the complete path, e.g. /AUTOSAR/EcucDefs/MICROCONTROLLER/Steering/ECU
        /// </summary>
        new string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// Returns the reference state, i.e. by which kind of reference the target object is refered (by the relative path, by an index or by the
        /// complete path)
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        /// <summary>
        /// Contains an overview description for an Autosar element.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary>
        /// Returns the SWOID string, e.g. Calibration Variable.
        /// </summary>
        new string ElementType {
            get;
        }
        /// <summary>
        /// For choice reference values, ECUC parameter values, instances and arrays, the index provides the information on the order of elements in a referable
        /// parent.
        /// </summary>
        new uint Index {
            get;
            set;
        }
        /// <summary>
        /// Contains an introduction to an Autosar element in form of one or more document blocks.
        /// </summary>
        new IDocumentationBlock Introduction {
            get;
        }
        /// <summary>
        /// Only IndexableValues can have the Index attribute. Property Indexable might be removed in the future and when using it you have to make
        /// sure that the element is an IndexableValue but not e.g. an EcucContainer.
        /// </summary>
        new bool IsIndexDefined {
            get;
            set;
        }
        /// <summary>
        /// Returns true if the object is in a splittable role, i.e. another part of a splittable is known and this object is not the main split.
        /// </summary>
        new bool IsInSplittableRole {
            get;
        }
        /// <summary>
        /// For EntityRefs, containers, ECUC parameter values (int, string, enum etc.) and instances one can define T (refers to the date and time
        /// of the last modification) instead of S. T is more exact than S.
        /// </summary>
        new bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// Contains the long name of an Autosar element.
        /// </summary>
        new IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        /// In a very similar manner like 'AssignNewChildElementsAutosarProjectFile', the 'MainSplitAutosarProjectFile' property defines the target Autosar Project
        /// File for a splittable element - the property defines the Autosar Project file where the main part (MainSplit) of the current instance belongs
        /// to.<br/><br/>When this property is set, the file will be added to the AutosarProjectFiles property of this element. In case there is already
        /// a file assigned to this element (in its AutosarProjectFiles property), it will be replaced by the new file.<br/><br/>Using of this property
        /// does not affect other splits which may have already exist in other Autosar Project Files.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// The Master File where the main part (MainSplit) of the current instance belongs to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        /// <summary>
        /// All the Master Files to which the element is assigned. In case a part of a splittable element resides in a file it will be added to this property.
        /// If the element itself is not splittable the only item in the collection corresponds to the MainSplitMasterFile property.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        /// Returns the ARPackage object where the current element was defined
        /// </summary>
        new IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// Own numerical values of the referencing module. Only in case of EcucContainerDef instances, they are not ECUC basic datatypes but only
        /// sub containers.
        /// </summary>
        new IEcucParameterValues ParameterValues {
            get;
        }
        /// <summary>
        /// The parent of this element.
        /// </summary>
        new object Parent {
            get;
        }
        /// <summary>
        /// Contains a reference to an ECUC parameter value.
        /// </summary>
        new IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        /// <summary>
        /// Returns the root application element (cast from IAutomationEntityBase).
        /// </summary>
        new IApplication Root {
            get;
        }
        /// <summary>
        /// Returns the IAutosar interface, which is the parent of the element or null, if
        /// the parent of the element is not IAutosar type.
        /// </summary>
        new IAutosar RootAutosar {
            get;
        }
        /// <summary>
        /// Semantic version of an element. The version stamp adds additional information (🡒 TPS_GST_04454) to an element that can be used by model changes.
        /// The semantic version string contains three digits.
        /// </summary>
        new string S {
            get;
            set;
        }
        /// <summary>
        /// The AutomationDesk descriptions.<br/>On setting the property this descriptions are overwritten.
        /// </summary>
        new string SdDescription {
            get;
            set;
        }
        /// <summary>
        /// The referrable element’s name within the namespace. A typical name string denotes the abbreviated name and acts together with the long name.
        /// </summary>
        new string ShortName {
            get;
            set;
        }
        /// <summary>
        /// For blueprint definition refs, ECUC parameter values and ECUC reference values, blueprint value might be "implementation, abstraction or optional".
        /// The Blueprint value has always to be in accordance with the position of the element within the tree.
        /// </summary>
        new string ShortNameBlueprintValue {
            get;
            set;
        }
        /// <summary>
        /// ShortName fragments, if shortName evolves from a class ShortTagsElement it can contain a collection of ShortNames
        /// </summary>
        new IShortNameFragments ShortNameFragments {
            get;
        }
        /// <summary>
        /// For blueprints instances an ECUC basic datatype (integer, float, bool, enum or string) a String might define a name pattern which defines how
        /// the element is named in turnover from Blueprint to real module.
        /// </summary>
        new string ShortNameNamePattern {
            get;
            set;
        }
        /// <summary>
        /// ECUC value containers which are held by an ECUC containers.
        /// </summary>
        new IEcucContainerValues SubContainers {
            get;
        }
        /// <summary>
        /// Contains the date and time of the last modification of an arxml relevant attribute of an element. T is more accurate than S.
        /// </summary>
        new System.DateTime T {
            get;
            set;
        }
        /// <summary>
        /// The UUID (Universally Unique Identifier) assigned to a referrable element. It can be missing. Universally unique identifiers extend the concept
        /// of unique identifiers (UID) with the additional constraint that the same identifier value shall not be used for any referable element that can
        /// be merged between files. (🡒 TPS_GST_04453)
        /// </summary>
        new string Uuid {
            get;
            set;
        }
        /// <summary>
        /// A reference to the IValidationManager interface for any Automation Entity Base object, from where validation for any automation model element
        /// could be triggered from AutomationDesk.
        /// </summary>
        new IValidationManager Validate {
            get;
        }
        /// <summary>
        /// A reference to a variation point corresponds to a variation point defined in a description of a component type, an AUTOSAR composition, a
        /// partial model or an ECU instance.
        /// </summary>
        new IVariationPoint VariationPoint {
            get;
        }
        #endregion
        
        #region Methods from IBswAutomationLogic
        
        /// <summary>
        /// Gets the BSW automation container of the element.
        /// </summary>
        /// <returns>Returns the containervalue of the type BSW-AUTOMATION, Nothing is the element has no parent with a bsw automation container</returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all referenced Elements with the given type.
        /// </summary>
        /// <param name="autosarTypeName">The intrinsic AUTOSAR type name, e.g. ECUC-MODULE-CONFIGURATION-VALUES.</param>
        /// <returns>Returns an array with the found elements</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all referencing Elements with the given type.
        /// </summary>
        /// <param name="autosarTypeName">The intrinsic AUTOSAR type name, e.g. ECUC-MODULE-CONFIGURATION-VALUES.</param>
        /// <returns>Returns an array with the found elements</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all elements with the given autosar path.
        /// </summary>
        /// <param name="autosarPath">The autosar path, e.g. /AUTOSAR/Motor/ECU.</param>
        /// <returns>An array with all found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Get all references of an Automation element.
        /// </summary>
        /// <param name="includeInternals">If set to true, the reference count is increased by element references inside the Automation element itself. E.g.,
        /// it has already been referenced by other Automation elements inside the Automation model element.</param>
        /// <returns>Collection of ElementReference objects.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Get all referencing elements of an Automation element.
        /// </summary>
        /// <param name="includeInternals">If set to true, the reference count of the element will be increased by the element references
        /// inside the Automation element itself. E.g., the element has already been referenced by other Automation elements inside the Automation
        /// element.</param>
        /// <returns>Collection of ElementReference objects.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Assigns all the splits of a splittable element to a Master File. This method can be used only if the current element has main split.
        /// </summary>
        /// <param name="toMasterFile">The file to be assigned</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Assigns all the splits of a splittable element to an Autosar Project File. This method can be used only if the current element has main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">The file to be assigned</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all the splits of a splittable element from one Master File to another. This method can be used only if the current element has main
        /// split.
        /// </summary>
        /// <param name="fromMasterFile">The origin Master File from where the elements are moved</param>
        /// <param name="toMasterFile">The target Master File to where the elements are moved</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all the splits of a splittable element from one Autosar Project File to another. This method can be used only if the current element has main
        /// split.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The origin Autosar Project File from where the elements are moved</param>
        /// <param name="toAutosarProjectFile">The target Autosar Project File to where the elements are moved</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion
        
        #region Methods from IEntityBaseLogic
        
        /// <summary>
        /// Create an AdminData AutomationDesk model element.
        /// </summary>
        /// <returns>An instance of IAdminData.</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Define an overview description for an Autosar element (one per language) within a multilanguage overview paragraph.
        /// </summary>
        /// <returns>a new documentation paragraph containing the overview-description for each language</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Define an introduction to an Autosar element in form of one or more document blocks.
        /// </summary>
        /// <returns>a newly created Introduction Documentation Block object.</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Define the long name of an Autosar element (one per language).
        /// </summary>
        /// <returns>a new multilanguage long name</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Define a Variation Point for an element of the AUTOSAR schema.
        /// </summary>
        /// <returns>an VariationPoint AutomationDesk model element.</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the object's value objects after [ShortName, Index]
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the key to identify all splits belonging together. This will be the string representation of the ShortName attribute.
        /// </summary>
        /// <returns>Returns the key to identify all splits belonging together</returns>
        string SplitKey();
        #endregion
    }
}
