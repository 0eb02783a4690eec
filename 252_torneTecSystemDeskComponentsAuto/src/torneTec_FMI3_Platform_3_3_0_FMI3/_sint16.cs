/*
 * Exposes the parameters of one configuration container as typed COM-visible properties, and hands
 * every other operation on that container to a shared base object. Each of the three parameter
 * properties reads and writes its value through the inherited string-keyed accessors, using the
 * parameter's full definition path as the key. All remaining members pass their arguments and
 * results straight through to base.AutomationBase. The class declares no fields of its own, so
 * every value read here comes from, and every write lands in, the state behind SubContainer and
 * its AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// these members only through Isint16, which is named as the default interface. The fixed Guid
    /// gives the class a stable COM identity, and clients bound to it depend on that value staying
    /// the same. The DefinitionRef path here is the prefix of every parameter key used below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Isint16)), Guid("4b8411e8-d4aa-5ffc-ae58-fc1fdd2713fa"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.AUTOSARTemplate)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16")]
    public class _sint16 : SubContainer, Isint16 {
        /// <summary>
        /// The ParameterDefaultValue, ParameterType, OptionalParameter and DefinitionRef attributes
        /// describe this parameter as metadata. The accessors below do not read them. The
        /// DefinitionRef path must match the key string that the getter and setter pass.
        /// </summary>
        [ParameterDefaultValue("true")]
        [ParameterType(EnumParameterType.Boolean)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
        [OptionalParameter(false)]
        public bool PlatformTypeAtomicAccess {
            get {
                // The value is found by the full definition path, which is the container path with
                // "/PlatformTypeAtomicAccess" appended. The getter and setter each repeat this
                // literal, so changing only one of them makes reads and writes reach different
                // parameters.
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess");
            }
            set {
                // The setter writes through the same path key that the getter reads. A value
                // written here is therefore what the next get returns, as long as nothing else
                // changes that parameter in between.
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// This is a string parameter whose declared default is a C type spelling. It is stored and
        /// read the same way as the boolean above, but through the string accessors.
        /// </summary>
        [ParameterDefaultValue("signed short int")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
        [OptionalParameter(false)]
        public string PlatformTypeNativeDeclaration {
            get {
                // The key is the container path with "/PlatformTypeNativeDeclaration" appended,
                // and it must stay identical to the one in the setter below.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration");
            }
            set {
                // The value is passed on unchanged. Nothing in this accessor checks its text or
                // its length.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// This text parameter has the same default-value, definition and optional attributes as
        /// the two parameters above, and it uses the same string accessors keyed by its own path.
        /// </summary>
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit signed.")]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
        [OptionalParameter(false)]
        public string PlatformTypeDescription {
            get {
                // The key is the container path with "/PlatformTypeDescription" appended. It
                // matches the DefinitionRef attribute directly above the property.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription");
            }
            set {
                // The setter writes under the same key that the getter reads.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", value);
            }
        }
        
        /// <summary>
        /// DefinitionInfo builds a new _DefinitionInfoAtsint16 on every read and caches nothing.
        /// Two reads therefore return different objects, and reference comparisons between them are
        /// false.
        /// </summary>
        public IDefinitionInfoAtsint16 DefinitionInfo {
            get {
                return new _DefinitionInfoAtsint16();
            }
        }
        
        
        /// <summary>
        /// From here to the end of the class, each member forwards to base.AutomationBase with its
        /// arguments in the same order and returns that result unchanged. This is the only
        /// behaviour these members add.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// The caller supplies the name to test separately from pItem, so a candidate name can be
        /// checked before it is assigned.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure takes no arguments and returns nothing. Any effect it has comes from the base
        /// object.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete and DeleteWithDependencies both return the base object's bool as it stands.
        /// Neither method checks or changes that result here.
        /// </summary>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type-name filter string goes to the base object unchanged. The array it returns is
        /// handed back to the caller as is.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AdminData, Annotations and the other documentation properties below are read-only here.
        /// To create them, use the SetNew methods further down.
        /// </summary>
        public IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The setter stores into the base object, so a later read returns whatever the base object
        /// keeps.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// This is the IMasterFile form of the property above. It forwards to a separate base
        /// member, and the Obsolete attribute makes callers who still use it get a warning that
        /// names the replacement.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Assigning DefinitionRef passes only the container definition. To also supply an index
        /// and a blueprint value, use SetDefinitionRef or SetDefinitionRefByPath below.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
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
        
        /// <summary>
        /// DefinitionRefIndex is an int, while Index further down is a uint. Values moving between
        /// the two need a conversion that respects the signed and unsigned ranges.
        /// </summary>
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
        
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// The Index setter forwards separately from IsIndexDefined. Setting one does not touch the
        /// other in this code.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        public IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// This obsolete master-file variant and the one after it forward to their own base
        /// members, not to the AutosarProjectFile properties named in their messages.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers expose the base object's collections
        /// directly. Any change made through them acts on the base object's state.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// SubContainers returns the base object's container values as they are. This class adds no
        /// filtering or ordering of its own.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T {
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
        
        public IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// This returns the base object's result as the container-value interface, with no cast or
        /// wrapping done here.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The path string goes to the base object unchanged, and the array it returns is passed
        /// back to the caller.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The includeInternals flag is forwarded unchanged here and in GetReferencingElements. Any
        /// difference in results between true and false comes from the base object.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// This is the obsolete IMasterFile overload. It forwards to the base object's
        /// MergeAllSplits and not to MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The argument order is source first and then destination, and it is kept when forwarding.
        /// Swapping them would move the splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The definition, index and blueprint value are forwarded in the order received. The
        /// parameter named Index here is an int and is separate from the Index property.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The path-based form takes the definition as an AUTOSAR path plus destination and
        /// base-name strings, and passes all five values through in order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Each SetNew method returns whatever object the base object gives back. Callers should
        /// use that returned object rather than reading the matching property again, because this
        /// class keeps nothing that would tie the two together.
        /// </summary>
        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// SortValuesAccordingToAutosarSpecification takes no arguments and returns nothing. Any
        /// reordering it causes happens in the base object's collections.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// SplitKey returns the base object's string unchanged. Nothing here builds the key or
        /// checks it for null.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
