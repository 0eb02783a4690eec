using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) 0)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("e73dc41c-7477-5aac-86c9-a9c678c33a31")]
    [ComDefaultInterface(typeof(ILinIfScheduleTable))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfScheduleTable : SubContainer, ILinIfScheduleTable
    {
        [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry")]
        public ILinIfEntrys LinIfEntrys { get { if (___LinIfEntry == null) ___LinIfEntry = new _LinIfEntrys(this); return ___LinIfEntry; } } private _LinIfEntrys ___LinIfEntry;

        [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex")]
        [OptionalParameter(false)]
        [ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) 1)]
        [ParameterDefaultValue("0")]
        public ulong LinIfScheduleTableIndex
        {
            get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex"); }
            set { SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex", value); }
        }
        
        public ulong SymbolicNameValue {
            get { return LinIfScheduleTableIndex; }
            set { LinIfScheduleTableIndex = value; }
        }
        
        [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority")]
        [OptionalParameter(false)]
        [ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) 1)]
        [ParameterDefaultValue("0")]
        public ulong LinIfSchedulePriority
        {
            get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority"); }
            set { SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority", value); }
        }
        
        [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition")]
        [OptionalParameter(false)]
        [ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) 7)]
        [ParameterDefaultValue("CONTINUE_AT_IT_POINT")]
        public LinIfResumePosition LinIfResumePosition
        {
            get { return (LinIfResumePosition)Enum.Parse(typeof(LinIfResumePosition), GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition")); }
            set { SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition", value.ToString()); }
        }
        
        public string LinIfResumePositionString {
            get { return LinIfResumePosition.ToString(); }
            set { LinIfResumePosition = (LinIfResumePosition)Enum.Parse(typeof(LinIfResumePosition), value); }
        }
        
        public ILinIfResumePositionStringValues LinIfResumePositionStringValues {
            get { return new LinIfResumePositionStringValues(); }
        }
        
        [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode")]
        [OptionalParameter(false)]
        [ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) 7)]
        [ParameterDefaultValue("RUN_CONTINUOUS")]
        public LinIfRunMode LinIfRunMode
        {
            get { return (LinIfRunMode)Enum.Parse(typeof(LinIfRunMode), GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode")); }
            set { SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode", value.ToString()); }
        }
        
        public string LinIfRunModeString {
            get { return LinIfRunMode.ToString(); }
            set { LinIfRunMode = (LinIfRunMode)Enum.Parse(typeof(LinIfRunMode), value); }
        }
        
        public ILinIfRunModeStringValues LinIfRunModeStringValues {
            get { return new LinIfRunModeStringValues();}
        }
        
        public IDefinitionInfoAtLinIfScheduleTable DefinitionInfo {
            get { return new _DefinitionInfoAtLinIfScheduleTable(); }
        }
        
        /// <summary>
        /// Checks if a name is new within a ReferrableCollection and in the defined scope of the ARXML file.
        /// </summary>
        /// <param name="pItem">The referrable object to be work with for the name check.</param>
        /// <returns>True if it is the only referrable object of the ReferrableCollection and is defined in the write scope of the ARXML file.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if a new name is unique within an IReferrable.
        /// </summary>
        /// <param name="pItem">The referrable object to be work with for the name check.</param>
        /// <param name="pName">The new name of the IReferrable. If it is null or empty the name will not be changed.</param>
        /// <returns>True if the name is unique and can be given to the referrable and is defined in the write scope of the ARXML file.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures a BSW module description document for usage with SystemDesk.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new unique name.
        /// </summary>
        /// <param name="iterationName">The proposal name to be iterated. If it is null or empty the Container type AUTOSAR element is taken.</param>
        /// <param name="proposalName">The hard proposed name. If it is null or empty the name is iterated.</param>
        /// <returns>The name which is unique and defined in the write scope of the ARXML file.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this element. If successful, the element and its containing object are no longer valid.
        /// </summary>
        /// <returns>True if successfully, False if delete did not work due to an active definition reference.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Delete this element and its dependent e.g. subcontainers and parameter values.
        /// </summary>
        /// <returns>True if delete was successful.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Gets all child elements that match the specified AUTOSAR element, runnable or port name (logical port or port prototype).
        /// </summary>
        /// <param name="autosarTypeName">Type name of children to search for.</param> 
        /// <returns>An array of matching elements, or empty array.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the optional admin data element. To create a new AdminData element use IAutosarBase/IApplicationBase.
        /// </summary>
        /// <returns>The optional AdminData element.</returns>
        public IAdminData AdminData {
            get { return base.AutomationBase.AdminData; }
        }
        
        /// <summary>
        /// Gets the annotations of this element.
        /// </summary>
        /// <returns>The annotations of this element.</returns>
        public IAnnotations Annotations {
            get { return base.AutomationBase.Annotations; }
        }
        
        /// <summary>
        /// This property is only used in the context of a ARXML merge and split operation and specifies the IAutosrProjectFile. This is the default target splittable container for all new Sub-AUTOSAR elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// This property is only used in the context of a ARXML merge and split operation and specifies the IMasterFile. This is the default target splittable container for all new Sub-AUTOSAR elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of this element.
        /// </summary>
        /// <returns>The AUTOSAR path name.</returns>
        public string AUTOSARPathName {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        
        /// <summary>
        /// Gets collection of IMasterFiles where this element is located. 
        /// Gets the collection of master files the AUTOSAR element is located in. In most cases the collection will contain only one IMasterFile, but multiple are possible. 
        /// In this case there were splits originally distributed in different master files to buffer packages or elements.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type name of this element.
        /// </summary>
        /// <returns>The AUTOSAR element type name.</returns>
        public string AutosarType {
            get { return base.AutomationBase.AutosarType; }
        }
        
        /// <summary>
        /// Gets the value of the BSW automation reference parameter, if it is available else the Parent is returned.
        /// </summary>
        /// <returns>The parent object of the BSW automation reference parameter value.</returns>
        public object BswParent {
            get { return base.AutomationBase.BswParent; }
        }
        
        /// <summary>
        /// Gets the value of the AUTOSAR Category attribute.
        /// </summary>
        public string Category {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        
        /// <summary>
        /// Gets custom file attributes of the BSW description document.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        
        /// <summary>
        /// Gets custom string attributes of this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        
        /// <summary>
        /// Gets or sets the ECU configuration definition container of this element.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        
        /// <summary>
        /// Gets the DefinitionRef base AUTOSAR definition reference path name of this object.
        /// </summary>
        /// <returns>The AUTOSAR definition reference path name.</returns>
        public string DefinitionRefBase {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        
        /// <summary>
        /// Gets the DefinitionRef blueprint value of this name value element.
        /// </summary>
        /// <returns>The blueprint value of this element.</returns>
        public string DefinitionRefBlueprintValue {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        /// <summary>
        /// Gets the referenced target type of an ECUC reference value.
        /// </summary>
        /// <returns>Definition of referenced target type. Null, if type was not defined in a reference definition.</returns>
        public string DefinitionRefDest {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        
        /// <summary>
        /// Gets the defintion reference AUTOSAR element of this element. This is a string only.
        /// </summary>
        /// <returns>The string of the AUTOSAR variable /definition reference.</returns>
        public string DefinitionReference {
            get { return base.AutomationBase.DefinitionReference; }
        }
        
        /// <summary>
        /// Gets the DefinitionRef index value of this multiple name value element.
        /// </summary>
        /// <returns>The index of this element or 4294967295 if it is not a multiple element.</returns>
        public int DefinitionRefIndex {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        /// Gets the DefinitionRef path of the BSW metamodel entity. This is a string only.
        /// </summary>
        /// <returns>The string of the AUTOSAR element definition path.</returns>
        public string DefinitionRefPath {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        
        /// <summary>
        /// Gets the state of a specified DEFINITION-REF. This method checks also leaf container types.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        
        /// <summary>
        /// Gets the desc within a document docType.
        /// </summary>
        /// <returns>The AUTOSAR desc of this element.</returns>
        public IMultiLanguageOverviewParagraph Desc {
            get { return base.AutomationBase.Desc; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR element type of this element (not the metamodel type).
        /// </summary>
        public string ElementType {
            get { return base.AutomationBase.ElementType; }
        }
        
        /// <summary>
        /// Gets or sets the index of this splittable element.
        /// </summary>
        /// <returns>The index.</returns>
        public uint Index {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        
        /// <summary>
        /// Gets the introduction within a document type.
        /// </summary>
        /// <returns>The AUTOSAR introduction of this element.</returns>
        public IDocumentationBlock Introduction {
            get { return base.AutomationBase.Introduction; }
        }
        
        /// <summary>
        /// Gets a value indicating whether the index was defined within the master file.
        /// </summary>
        /// <returns>True if the index is defined, otherwise false.</returns>
        public bool IsIndexDefined {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        
        /// <summary>
        /// Gets a value indicating whether the AUTOSAR element is defined in a splittable role. This means it has an index or T.
        /// </summary>
        /// <returns>True if the element is in splittable role, otherwise false.</returns>
        public bool IsInSplittableRole {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        
        /// <summary>
        /// Gets a value indicating whether the time stamp was defined within the master file.
        /// </summary>
        /// <returns>True if the T is defined, otherwise false.</returns>
        public bool IsTDefined {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        
        /// <summary>
        /// Gets the longName in a document type reference.
        /// </summary>
        /// <returns>The AUTOSAR long name of this element.</returns>
        public IMultilanguageLongName LongName {
            get { return base.AutomationBase.LongName; }
        }
        
        /// <summary>
        /// This property is only used in the context of a ARXML merge and split operation and specifies the splittables which does not have an assignment. Could given through constructor and necessary for e.g. short name operations during the split process but not if the ShortName is already valid and not changed.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// This property is only used in the context of a ARXML merge and split operation and specifies the splittables which does not have an assignment. Could given through constructor and necessary for e.g. short name operations during the split process but not if the ShortName is already valid and not changed.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <summary>
        /// Gets collection of IMasterFiles where this element is located. 
        /// Gets the collection of master files the AUTOSAR element is located in. In most cases the collection will contain only one IMasterFile, but multiple are possible. 
        /// In this case there were splits originally distributed in different master files to buffer packages or elements.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get { return base.AutomationBase.MasterFiles; }
        }
        
        /// <summary>
        /// Gets the owning AUTOSAR package of the AUTOSAR element.
        /// </summary>
        /// <returns>The owning AUTOSAR package.</returns>
        public IARPackage OwningPackage {
            get { return base.AutomationBase.OwningPackage; }
        }
        
        /// <summary>
        /// Gets the collection of ECU configuration value parameters to the AUTOSAR element.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get { return base.AutomationBase.ParameterValues; }
        }
        
        /// <summary>
        /// Gets the parent object as seen internally in the automation object model.
        /// </summary>
        public object Parent {
            get { return base.AutomationBase.Parent; }
        }
        
        /// <summary>
        /// Gets the collection of ECU configuration reference parameters to the AUTOSAR element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get { return base.AutomationBase.ReferenceValues; }
        }
        
        /// <summary>
        /// Gets the root object of this object.
        /// </summary>
        public IApplication Root {
            get { return base.AutomationBase.Root; }
        }
        
        /// <summary>
        /// Gets the Root AUTOSAR (model) element of this object.
        /// </summary>
        public IAutosar RootAutosar {
            get { return base.AutomationBase.RootAutosar; }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR element's shortName. Always use the awesome shortName check.
        /// </summary>
        public string S {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        
        /// <summary>
        /// Sets the model description of the object.
        /// </summary>
        public string SdDescription {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR element's shortName. Always use the awesome shortName check.
        /// </summary>
        public string ShortName {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        
        /// <summary>
        /// Gets or sets the ShortName blueprint value.
        /// </summary>
        public string ShortNameBlueprintValue {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        /// <summary>
        /// Gets the ShortNameFragments of this element.
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        /// Gets or sets the ShortName NamePattern.
        /// </summary>
        public string ShortNameNamePattern {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        
        /// <summary>
        /// Gets a collection of ECU containers which owns this element.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get { return base.AutomationBase.SubContainers; }
        }
        
        /// <summary>
        /// Gets or sets the T value.
        /// </summary>
        public DateTime T {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        
        /// <summary>
        /// Gets or sets the universally unique identifier of this element.
        /// The character set has to contain only following characters: [^0-9A-Za-z_-].
        /// This is an optional attribute of AUTOSAR.
        /// </summary>
        public string Uuid {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        
        /// <summary>
        /// Gets the validation manager of this AUTOSAR element inside the SystemDesk application.
        /// </summary>
        public IValidationManager Validate {
            get { return base.AutomationBase.Validate; }
        }
        
        /// <summary>
        /// Gets the variation point of this element.
        /// </summary>
        public IVariationPoint VariationPoint {
            get { return base.AutomationBase.VariationPoint; }
        }
        
        /// <summary>
        /// Gets the BSW automation ECU parameter container of this element.
        /// </summary>
        /// <returns>The ECU container value of the BSW automation container.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets directly referenced elements via a specification.
        /// </summary>
        /// <param name="autosarTypeName">Type name of elements to search for.</param>
        /// <returns>An array of matching referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets directly elements referencing a specific element.
        /// </summary>
        /// <param name="autosarTypeName">Type name of elements to search for.</param>
        /// <returns>An array of matching referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets elements using an AUTOSAR path (e.g. "/package/entityShortName").
        /// </summary>
        /// <param name="autosarPath">Path name of the element to search for.</param> 
        /// <returns> An array containing the AUTOSAR element or an empty array if the AUTOSAR element was not found.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets objects referenced by this element. 
        /// This is done by checking all attributes and aggregation links of type AUTOSAR element and navigate to the instances referenced. All ref-collections are checked too. 
        /// The results are collected and given in an array.
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references should be included in the result. Values can be true or false.</param>
        /// <returns>An array of referenced element instances.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets objects referencing this element. 
        /// The results are collected and given in an array.
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references should be included in the result. Values can be true or false.</param>
        /// <returns>An array of referencing element instances.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of this AUTOSAR element from all associated master files to the target master file.
        /// </summary>
        /// <param name="toMasterFile">The master file where the element should be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of this AUTOSAR element from all associated IAutosarProjectFile to the target IAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the element should be merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits of this AUTOSAR element to the other master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file where the element is located inside. This is used to distinguish the original element from already existing split copies.</param>
        /// <param name="toMasterFile">The master file where the element should be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits of this AUTOSAR element to the other IAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the element is located inside. This is used to distinguish the original element from already existing split copies.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the element should be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the value of the AUTOSAR Category attribute.
        /// </summary>
        /// <param name="pValue">The new value of the Category attribute.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef attribute with blueprint value of the module config entity.
        /// </summary>
        /// <param name="pValue">The configuration definition of a module configuration entity.</param>
        /// <param name="Index">The index value of this element. Only necessary for indexed multiple elements, otherwise invalid -1.</param>
        /// <param name="BlueprintValue">The blueprint value of this module configuration entity.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef attribute with blueprint value of the module config entity.
        /// </summary>
        /// <param name="autosarPath">The Autosar path or the name of a module configuration entity definition.</param>
        /// <param name="pDest">The last element of the AUTOSAR definition path. This is used for reference values only.</param>
        /// <param name="baseName">The definition base AUTOSAR path to navigate to the module configuration entity definition</param>
        /// <param name="Index">The index value of this element. Only necessary for indexed multiple elements, otherwise invalid -1.</param>
        /// <param name="BlueprintValue">The blueprint value of this module configuration entity.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets or creates new admin data of this element.
        /// </summary>
        /// <returns>The new admin data of this element.</returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets or creates a new desc within a document type.
        /// </summary>
        /// <returns>The AUTOSAR desc.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets or creates a new introduction within a document type.
        /// </summary>
        /// <returns>The AUTOSAR introduction.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets or creates a new longName within a document type.
        /// </summary>
        /// <returns>The AUTOSAR long name.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets or creates a new variation point of this element.
        /// </summary>
        /// <returns>The new variation point of this element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts AUTOSAR elements in their lists according to XML schema instance order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns an identification string of the IMultiFileSplittable element which can be used for search and comparison operations of the same IMultiFileSplittable elements.
/// The key consists of namespace ns, short name s and time stamp t. Two IMultiFileSplittables having the same key are considered as the same at the point of time where they are compared.
/// The key is not permanent. If the key is changed by the application it will change too.
        /// </summary>
        /// <returns>The key of the IMultiFileSplittable.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
    }
}
