namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    /// <summary>Concrete implementation for interface <code>IMemMapAddressingModeSet</code>.</summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
    [ComDefaultInterface(typeof(IMemMapAddressingModeSet))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4e33023d-a727-59e4-badd-239fdb3b89e7")]
    [ContainerType(EnumContainerType.ecucParamConfContainerDef)]
    public class _MemMapAddressingModeSet : SubContainer, IMemMapAddressingModeSet {

        // member variables:
        private _MemMapAddressingModes ___MemMapAddressingMode;

        /// <summary>Implementation for <code>MemMapAddressingModes</code> subcontainer.</summary>
        [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode")]
        public IMemMapAddressingModes MemMapAddressingModes {
            get {
                if (___MemMapAddressingMode == null)
                {
                    ___MemMapAddressingMode = new _MemMapAddressingModes(this);
                }
                return ___MemMapAddressingMode;
            }
        }

        /// <summary>Implementation for <code>DefinitionInfo</code> subcontainer.</summary>
        public IDefinitionInfoAtMemMapAddressingModeSet DefinitionInfo {
            get {
                return (
                    new _DefinitionInfoAtMemMapAddressingModeSet()
                );
            }
        }

        // methods:
        /// <summary><para>Checks if specified element is unique according to its name in residing structure. 
        /// This method verifies elements on auxiliary data which is not part of
        /// SystemDesk Object Model.
        /// Currently it is only used for Ports, Port prototypes, Runnables and Events.</para>
        /// <para>Returns "true" if <paramref name="pItem"/> has unique name in the structure.
        /// The following errors are possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="pItem"/> is <code>null</code>.</para></summary>
        /// <param name="pItem">Element to be checked.</param>
        public new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {

            return
                AutomationBase.CheckUniqueName(
                    pItem);
        }

        /// <summary><para>Checks if specified element is unique according to its name in residing structure. 
        /// This method verifies elements on auxiliary data which is not part of SystemDesk Object Model.
        /// Currently it is only used for Ports, Port prototypes, Runnables and Events.</para>
        /// <para>Returns "true" if <paramref name="pItem"/> has unique name in the structure.
        /// The following errors are possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="pItem"/> is <code>null</code>.
        /// OTAEINVALIDARGUMENT, if <paramref name="pName"/> is <code>null</code>
        /// or an empty string.</para></summary>
        /// <param name="pItem">Element to be checked.</param>
        /// <param name="pName">Specified name.</param>
        public new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {

            return
                AutomationBase.CheckUniqueNameString(
                    pItem,
                    pName);
        }
        
        /// <summary><para>Configures the BSW module description.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if element is not assigned to a BSW module description.
        /// OTAEFAIL, if DLL file was not generated.
        /// OTAEINVALIDARGUMENT, if configuration failed.</para>
        /// <para>Configure the module/service instance. While this method is called
        /// all callback functions are called if changes were made afterwards at the
        /// module/service instance.</para>
        /// </summary>
        public new void Configure() {
            AutomationBase.Configure();
        }

        /// <summary><para>Creates a new default name for the element.</para>
        /// <para>Returns the created new default name.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="iterationName"/>, <paramref
        /// name="proposalName"/> is <code>null</code> or an empty string.</para></summary>
        /// <param name="iterationName">Sets the string which should be iterated.</param>
        /// <param name="proposalName">Sets the string used as a proposal name.</param>
        public new string CreateNewDefaultName(string iterationName, string proposalName) {

            return
                AutomationBase.CreateNewDefaultName(
                    iterationName,
                    proposalName);
        }
        
        /// <summary><para>Deletes the element/xml structure if possible and sets the reference to 
        /// destination element to invalid.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if the <code>AutosarProjectFile</code> of the element is read-only.
        /// OTAEINVALIDARGUMENT, if the element is not in the <code>AutosarProjectFile</code>.
        /// OTAEINVALIDCAST, if the <code>AutosarProjectFile</code> is not a valid split file.
        /// OTAEFAIL, if the element could not be resolved.
        /// OTAEINVALIDARGUMENT, if currently the element cannot be deleted because at
        /// least one element references it. Use <code>DeleteWithDependencies</code>
        /// in this case.</para></summary>
        public new bool Delete() {
            return AutomationBase.Delete();
        }
        
        /// <summary>Deletes element with deleting all references.</summary>
        public new bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary><para>Finds child elements of the element.</para>
        /// <para>Returns array of child elements contained directly or indirectly
        /// in the element.</para></summary>
        /// <param name="autosarTypeName">Element specification for filtering.</param> 
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName) {

            return
                AutomationBase.FindChildElements(
                    autosarTypeName);
        }
        
        /// <summary>Administrative data for all document elements (atp.recommendedPackage=AdminData).
        /// This element is one of the collected meta-data.</summary>
        public new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>Collection of Annotations.</summary>
        public new AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>Autosar project file specified for new child elements.
        /// SystemDesk Entity nor throws an exception nor "InvalidState" error if this
        /// property is not set when new child elements are added. The concept of SystemDesk
        /// is that the child elements are always added to the same autosar project file
        /// like its parent. When element is set and the child element already exists in
        /// an arxml file in the file tree, an error "InvalidArgument" is thrown.</summary>
        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        
        /// <summary>Master file where new child elements are assigned to if
        /// it is not defined where to assign new child elements to. SystemDesk
        /// throws an exception if this property is not set when new child elements
        /// are added. When new child elements are added and AssignNewChildElements-
        /// MasterFile is not set an exception "InvalidState" will be thrown.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }

        /// <summary>The AUTOSAR path name of the passed in element.</summary>
        public new string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>Gets a MultiFileSplittableAutosarProjectFiles collection for all the
        /// AutosarProjectFiles this element is assigned to.</summary>
        public new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>AUTOSAR type UTF-string of this element.</summary>
        public new string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>The effective BSW parent — may be the ECUC container containing
        /// this container OR the BSW module description/service instance ‐ in
        /// the those cases it returns the BSW module/service.</summary>
        public new object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>Category of this element in a BSW structure.</summary>
        public new string Category {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        
        /// <summary>Provides access to custom attributes of type file. Custom 
        /// attributes are used for creating flexible blueprint attributes.
        /// </summary>
        public new CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>Provides access to custom attributes of type string.
        /// Custom attributes are used for creating flexible blueprint attributes.</summary>
        public new CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>Reference to the container definition for this container.
        /// Every container needs to have a reference.</summary>
        public new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        
        /// <summary>Relative path of the definition reference.</summary>
        public new string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Value of Definition Reference.</summary>
        public new string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>The name of the referenced item.</summary>
        public new string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>Definition Reference of the required reference value.</summary>
        public new string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets Index value in definition reference.</summary>
        public new int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>ShortnamePath of definition reference.</summary>
        public new string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>Occurrence state of the definition reference of this element.</summary>
        public new ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Returns the description for the element. The description is the
        /// overview paragraph that appears in the table header and in module
        /// description management. (MultiLanguageOverviewParagraph atp:variation
        /// points="lang"=atp:variantinfo.)</summary>
        public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>Type of the element as defined in autosar.</summary>
        public new string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>Position index in the configuration description.</summary>
        public new uint Index {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        
        /// <summary>Introduction of the element.</summary>
        public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>Determines whether the index of the element is enabled or disabled.</summary>
        public new bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        
        /// <summary>Is <code>true</code> if the element is assigned to a
        /// <code>AutosarProjectFile</code>, <code>SecondaryAutosarProjectFile</code>,
        /// <code>MasterFile</code> or <code>SecondaryMasterFile</code> that is defined
        /// to use splitting. Otherwise it is <code>false</code>.</summary>
        public new bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>If <code>True</code> the elementŽs type is defined and the element
        /// is to be displayed in the form. The element type definition can not be removed
        /// anymore. If <code>False</code> the elementŽs type is undefined and the element
        /// will not be displayed in the form. The element type definition can be removed
        /// by setting the property to <code>False</code>.</summary>
        public new bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        
        /// <summary>Returns or sets the long name of the element. (MultilanguageLongName
        /// atp:variation points="lang"=atp:variantinfo.)</summary>
        public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>Returns the AutosarProjectFile where data is not split to. If the
        /// AutosarProjectFile which this element is assigned to is not split, NULL is
        /// returned. The master file can be changed. If an invalid element is set as
        /// main split master file an Exception is raised.</summary>
        public new IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        
        /// <summary>Returns the AutosarProjectFile where data is not split to. If the
        /// AutosarProjectFile which this element is assigned to is not split, the AutosarProjectFile
        /// itself is returned. The master file can be changed. If an invalid element
        /// is set as main split master file an Exception is raised.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        
        /// <summary>Returns a MultiFileSplittableMasterFiles collection for all the AutosarProjectFiles
        /// this element is assigned to.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public new Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>Package owning the element. This element is on of the package elements.</summary>
        public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>Parameter values contained by the SubContainer.</summary>
        public new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>The parent of this element.</summary>
        public new object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        /// <summary>Reference values contained by the SubContainer.</summary>
        public new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>The root element of the SystemDesk object model. Any elements which
        /// belongs to the SystemDesk data tree is contained in this root element.</summary>
        public new IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        /// <summary>Element containing the used AUTOSAR instance.</summary>
        public new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>Returns or sets the shortname of the element.</summary>
        public new string S {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        
        /// <summary>Description of the element.</summary>
        public new string SdDescription {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        
        /// <summary>Shortname of the element. The shortname is stored in short name mode.
        /// I.e. it can be controlled if the short name is set and/or the long name is
        /// set.</summary>
        public new string ShortName {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>Value of Shortname Reference.</summary>
        public new string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>Returns the ShortNameFragments of the element. (ShortNameFragment
        /// atp:splitable="true".)</summary>
        public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>Returns or sets the naming structure for the ShortName.
        /// This value must begin with a letter in the range A-Z or a-z.</summary>
        public new string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>SubContainers of this SubContainer.</summary>
        public new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>Returns or sets the creation time stamp of the element.
        /// In presence of an AdminData element its timestamp attribute has precedence.</summary>
        public new DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        
        /// <summary>Returns or sets the unique ID (UUID) of an element. It consists of
        /// 32 hexadecimal characters. The optional ReplaceUuid method is for setting
        /// a UUID according to the certain algorithm defined by AUTOSAR. A ReplaceUuid
        /// call fails if the identifiable is read-only or part of another document.</summary>
        public new string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <summary>Provides access to validation related default values and methods.</summary>
        public new IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>Returns the VariationPoint of the element. (VariationPoint atp:splitable="true").</summary>
        public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary><para>Gets the ECUC container holding the BSW specific data for the current container.</para>
        /// <para>The following error is possible:
        /// OTAEFAIL, if BSW container does not exist.</para></summary>
        public new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary><para>Returns all elements of the automation in the given AUTOSAR type
        /// which are referenced by "this" .</para>
        /// <para>In the case where there are no elements returned, an empty array is returned.</para>
        /// <para>The following error is possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="autosarTypeName"/> is <code>null</code>.</para></summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type (e.g. "AUTOSAR::BswImplementation").</param>
        public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {

            return
                AutomationBase.GetDirectlyReferencedElementsOfType(
                    autosarTypeName);
        }

        /// <summary><para>Returns all elements of the automation in the given autosar type
        /// which are referencing "this" directly.</para>
        /// <para>In the case where there are no elements returned, an empty array is returned.</para>
        /// <para>The following error is possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="autosarTypeName"/> is <code>null</code>.</para></summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type (e.g. "AUTOSAR::BswImplementation").</param>
        public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {

            return
                AutomationBase.GetDirectlyReferencingElementsOfType(
                    autosarTypeName);
        }

        /// <summary><para>Returns automation elements referred by the specified AUTOSAR
        /// instance path.</para>
        /// <para>Returns elements referred by the specified AUTOSAR instance path. The
        /// length of the array is equal to the number of automation elements found.
        /// If no automation element can be found, the operation returns an array of
        /// 0 elements.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if the AUTOSAR instance path is invalid.</para></summary>
        /// <param name="autosarPath">AUTOSAR instance path.</param>
        public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {

            return
                AutomationBase.GetElementsByARPath(
                    autosarPath);
        }

        /// <summary><para>Returns the elements referenced by this element. This returns all
        /// the elements which this element refers to. For example by an element which
        /// represents a <code>reference</code> in AUTOSAR.</para>
        /// <para>No elements can be returned if no elements are referenced. In this case an
        /// empty collection is returned. Depending on the boolean parameter elements which
        /// are only used for internal purposes of the SystemDesk object model are returned
        /// too (e.g. <code>InnerApplicationValue</code>).</para></summary>
        /// <param name="includeInternals">If True then the internal elements are taken also into account.</param>
        public new IElementReference[] GetReferencedElements(bool includeInternals) {

            return
                AutomationBase.GetReferencedElements(
                    includeInternals);
        }

        /// <summary><para>Returns the elements which reference this element. This returns all
        /// the elements which refer to this element. For example by an element which
        /// represents a special kind of <code>reference</code> in AUTOSAR.</para>
        /// <para>No elements can be returned if no elements are referencing. In this case
        /// an empty colletion is returned. Depending on the boolean parameter elements
        /// which are only used for internal purposes of the SystemDesk object model are returned
        /// too (e.g. <code>InnerApplicationValue</code>).</para></summary>
        /// <param name="includeInternals">If <code>True</code> then the internal elements are taken also into account.</param>
        public new IElementReference[] GetReferencingElements(bool includeInternals) {

            return
                AutomationBase.GetReferencingElements(
                    includeInternals);
        }

        /// <summary>Merges all splits which are assigned to the given master file recursively
        /// to that master file. Only those splits are merged which have the same
        /// AUTOSAR shortname path. It may be used to merge splits belonging to unloaded
        /// master files.</summary>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile) {

            AutomationBase.MergeAllSplits(
                toMasterFile);
        }
        /// <summary>Merges all splits which are assigned to the given AutosarProjectFile
        /// recursively to that AutosarProjectFile. Only those splits are merged which
        /// have the same AUTOSAR shortname path. It may be used to merge splits belonging
        /// to unloaded AutosarProjectFiles.</summary>
        /// <param name="toAutosarProjectFile">Target AutosarProjectFile.</param>
        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {

            AutomationBase.MergeAllSplitsToAutosarProjectFile(
                toAutosarProjectFile);
        }

        /// <summary>Moves all splits from the given master file recursively to
        /// an assigned master file. Only those splits are moved which have the
        /// same AUTOSAR shortname path. It may be used to move splits belonging to
        /// unloaded master files.</summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {

            AutomationBase.MoveAssignedSplits(
                fromMasterFile,
                toMasterFile);
        }
        /// <summary>Moves all splits from the given AutosarProjectFile recursively
        /// to an assigned AutosarProjectFile. Only those splits are moved which have
        /// the same AUTOSAR shortname path. It may be used to move splits belonging
        /// to unloaded AutosarProjectFiles.</summary>
        /// <param name="fromAutosarProjectFile">Source AutosarProjectFile.</param>
        /// <param name="toAutosarProjectFile">Target AutosarProjectFile.</param>
        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {

            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(
                fromAutosarProjectFile,
                toAutosarProjectFile);
        }

        /// <summary><para>Sets the BSW module category.</para>
        /// <para>The following error is possible:
        /// OTAEINVALIDARGUMENT, if element's container definition is not a valid definition
        /// of a module description or service instance.
        /// OTAEINVALIDARGUMENT, if <paramref name="pValue"/> is <code>null</code>.</para></summary>
        /// <param name="pValue">New Category value.</param>
        public new void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary><para>Sets the definition reference of the element. This method also sets
        /// the attribute "index" of the element by default.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="pValue"/> is <code>null</code>.
        /// OTAEINVALIDARGUMENT, if <paramref name="pValue"/> points to a forbidden destination for this element.
        /// OTAEFAIL, if the setting of the reference failed due to unspecified reasons.</para>
        /// <para>The "XamlPath" of a "xaml" definition (see <code>DefinitionSource</code>)
        /// become the definition reference target of the target container.</para></summary>
        /// <param name="pValue">New definition reference.</param>
        /// <param name="Index">The index of the container.</param>
        /// <param name="BlueprintValue">The shortname of the container.</param>
        public new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary><para>Sets the definition reference of the element via its AUTOSAR
        /// Instance Path. This method also sets the attribute "index" of the element
        /// by default.</para>
        /// <para>The following errors are possible:
        /// OTAEINVALIDARGUMENT, if <paramref name="pDest"/> is<code>null</code> or
        /// not in format (UTF string) "autosarPath.shortName".
        /// OTAEINVALIDARGUMENT, if <paramref name="pDest"/> points to a forbidden destination
        /// for this element.
        /// OTAEFAIL, if the setting of the reference failed due to unspecified reasons.</para></summary>
        /// <param name="autosarPath">Autosar Path of the definition reference.</param>
        /// <param name="pDest">Value.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">The index of the container.</param>
        /// <param name="BlueprintValue">The shortname of the container.</param>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Creates new administrative data for all document elements (atp.recommendedPackage=AdminData).
        /// This method sets an existing administrative data object.</summary>
        public new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary><para>Creates a new description for the element. See <code>Desc</code>.</para>
        /// <para>The following errors are possible:
        /// OTAEEXISTS, if the element already exists.
        /// OTAEINVALIDARGUMENT, if definition of element is corrupted.</para></summary>
        public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        /// <summary><para>Creates new Introduction of the element.</para>
        /// <para>The following errors are possible:
        /// OTAEEXISTS, if the element already exists.
        /// OTAEINVALIDARGUMENT, if definition of element is corrupted.</para></summary>
        public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary><para>Creates a new longname for the element. See <code>LongName</code>.</para>
        /// <para>The following errors are possible:
        /// OTAEEXISTS, if the element already exists.
        /// OTAEINVALIDARGUMENT, if definition of element is corrupted.</para></summary>
        public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Creates a new variation point for the element.</summary>
        public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary><para>Sorts <code>ecu-param-conf</code> containers and parameters alphabetically according to the sub elements default values.</para>
        /// <para>The container elements has to be defined in an xaml file
        ///  with the correctly implemented ORMapping (ecu-param-conf-sort is available in the xaml file ).</para>
        /// </summary>
        public new void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Generates a split key which reflects the element location in the SystemDesk
        /// data structure.</summary>
        public new string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
