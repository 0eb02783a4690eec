/*
 * Exposes one Xcp configuration container to COM and .NET automation clients as a typed proxy over
 * a generic container object. The class derives from SubContainer, and nearly every member
 * forwards unchanged to base.AutomationBase, an object reached through that base class. Names,
 * index, definition reference, documentation and file-split settings therefore live in that shared
 * object, not here. The only state this class holds itself is a lazily created event-channel
 * collection, and DefinitionInfo builds a fresh object on each read. Because of the fixed GUID and
 * ClassInterfaceType.None, COM clients reach the class only through its interfaces, with
 * IXcpConfig as the default one.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2 {
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Proxy class for structural element XcpConfig of submodule torneTec_FMI2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("34797342-904b-5d2f-84a7-9d63a54c3188")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpConfig))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Xcp/XcpConfig")]
    public class _XcpConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpConfig, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        // Cached collection behind XcpEventChannels. It stays null until that property is first
        // read, and after that it is reused for the life of this object.
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2._XcpEventChannels ___XcpEventChannel;
        
        /// <summary>
        /// IXcpEventChannel type sub-container of structural element XcpConfig
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannels XcpEventChannels {
            // Lazy creation means a container whose event channels are never touched never builds
            // the collection. Every later read returns the same instance, so references handed out
            // earlier stay valid.
            get {
                // ReferenceEquals tests for null without calling any == operator the collection
                // type might overload, so the check depends only on whether the field is set.
                if ((object.ReferenceEquals(this.___XcpEventChannel, null) == true)) {
                    // Passing this gives the new collection its owning container. Without it the
                    // collection would have no parent to work against.
                    this.___XcpEventChannel = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2._XcpEventChannels(this);
                }
                // On the first read this is the object created just above; on every later read it
                // is the cached one.
                return this.___XcpEventChannel;
            }
        }
        
        // Unlike XcpEventChannels, this getter caches nothing. Two reads return two distinct
        // objects, so callers should compare their contents rather than their references.
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IDefinitionInfoAtXcpConfig DefinitionInfo {
            get {
                // A new definition-info object is created on every access and takes no argument.
                // It does not receive this container or any of its state.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2._DefinitionInfoAtXcpConfig();
            }
        }
        
        /// <summary>
        /// Checks whether another automation entity has the same name, including the short name part.
        /// </summary>
        /// <param name="pItem">Element to check for.</param>
        /// <returns>Returns true if the name is valid.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // The answer comes wholly from the shared base object; this proxy adds no rule of its
            // own, and pItem is passed on as given.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether another automation entity has the same name, including the short name part.
        /// </summary>
        /// <param name="pItem">List of element to check for.</param>
        /// <param name="pName">Name to check.</param>
        /// <returns>Returns true if the name is valid.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            // Same delegation as CheckUniqueName, except that the caller supplies the name to test
            // instead of it being taken from pItem.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Triggers the configuration for this IXcpConfig instance based on the definition "Xcp"
        /// </summary>
        public void Configure() {
            // No argument is passed. The definition used is whatever the shared base object holds
            // at the time of the call, so set DefinitionRef first if it matters.
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a name based on the passed parameters, checking for name conflicts
        /// </summary>
        /// <param name="iterationName">The name to create a unique name for</param>
        /// <param name="proposalName">If the created name conflicts and a proposal name is given, the proposal name will be preferred.
        /// If the created name conflicts and no proposal name exists, a number will be attached.</param>
        /// <returns>Name with no conflicts</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            // Both strings are forwarded unchanged, including null or empty values. The conflict
            // handling described above, proposal name first and then a number, is carried out by
            // the base object.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this IAutomationEntityBase instance
        /// </summary>
        public bool Delete() {
            // The boolean result of the base object's delete is returned unchanged. This method
            // adds no bookkeeping of its own.
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the IAutomationEntityBase instance with dependencies from children and siblings
        /// </summary>
        public bool DeleteWithDependencies() {
            // Same as Delete but through the base object's dependency-aware variant; its result is
            // passed straight through.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns child elements of given AUTOSAR type
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            // The type name is forwarded as given, and the returned array comes straight from the
            // base object.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        // Every property from here to the end of the class is a pass-through to the same-named
        // member of base.AutomationBase. A value written through one proxy for this container is
        // what the shared object holds and returns on the next read.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        // The setter stores into the base object directly, so it affects any later child creation
        // that reads this setting there.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        // Still forwards to the base member of the same name, so old callers keep working, while
        // the attribute makes the compiler warn them toward
        // AssignNewChildElementsAutosarProjectFile.
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        // Read-only here: the path is computed or held by the base object, and this proxy offers
        // no setter.
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        // Typed as object, so callers must cast the returned parent themselves. Parent further
        // down has the same untyped shape.
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        // A direct property write. SetCategory further down forwards to a separate base method
        // taking the same kind of string.
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // Setting the definition reference here assigns only the container definition.
        // SetDefinitionRef and SetDefinitionRefByPath also pass an index and a blueprint value.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        // Exposed as int, while Index further down is uint. The two are separate members on the
        // base object.
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        // Read-only status value of the definition reference as reported by the base object. It
        // can be checked after setting DefinitionRef.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        // Index and IsIndexDefined are separate base members with their own setters. Writing one
        // here does not write the other in this class.
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        // Only forwarded. Whether it changes when Index is assigned depends on the base object,
        // not on this proxy.
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        // Kept for older callers and forwarded like its replacement, MainSplitAutosarProjectFile,
        // to the base member of the same name.
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        // Obsolete read-only counterpart of AutosarProjectFiles, still forwarded to the base
        // member of the same name.
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        // Forwarded in both directions exactly like the other string properties.
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an additional description of the object using plain text
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Corresponds to AUTOSAR attribute ShortName
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        // Readable and writable here, unlike DefinitionRefBlueprintValue above, which this proxy
        // exposes read-only.
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// The naming scheme of the namespace identifiers of the short names of namespace elements in AUTOSAR interface and implementation descriptions. Namespaces form cross product namespaces that are both a group (filtering with simple variation points) and a bundle (selecting one alternative:choice=&quot;br&quot;) of namespace elements. The naming scheme describes which names the namespace identifiers of the short names are going to have in the resulting description. (Category DataInstance, datatype RoleNamePatternString (derived))
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        // Returned from the base object and not cached here. It is separate from the
        // XcpEventChannels collection that this class builds and caches itself.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        // Forwarded DateTime value. IsTDefined above is a separate base member with its own
        // setter.
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        // Returns a validation manager from the base object on each read. This proxy does not
        // store it.
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        // Returns the generic container interface from the base object, letting callers leave this
        // typed proxy and work through the generic model.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Only the type-name filter is passed on; the meaning of directly referenced is left to
        // the base object.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // Mirror of GetDirectlyReferencedElementsOfType for elements pointing at this container;
        // the array comes back unchanged.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // The path string is forwarded as given, and the result is typed as an array, not a single
        // element.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is passed through untouched, so both settings reach the base object.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        // Same flag handling as GetReferencedElements, for the reverse direction.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete form taking a master file. It forwards to the base member of the same name
        // rather than to MergeAllSplitsToAutosarProjectFile.
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // The target file is forwarded as given.
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete two-file move, forwarded to the base member of the same name.
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Source and target are forwarded in the order received, so swapping the arguments swaps
        // the direction of the move.
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // Inside this method the parameter Index hides the Index property. The value forwarded is
        // the caller's argument, not this container's current Index.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // As in SetDefinitionRef, the parameter Index shadows the property of the same name. All
        // five arguments go to the base object in the order received.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // Returns whatever admin-data object the base method produces. This proxy keeps no copy,
        // so read AdminData later to get the current one.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        // Same pattern as SetNewAdminData, for the description. The result is also reachable later
        // through Desc.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        // Same pattern again, for the introduction. The result is also reachable later through
        // Introduction.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        // Same pattern again, for the long name. The result is also reachable later through
        // LongName.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        // Same pattern again, for the variation point. The result is also reachable later through
        // VariationPoint.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        // The reordering is done by the base object. This class has no values of its own to sort.
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // A method rather than a property, but like the rest it returns the base object's string
        // unchanged.
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
