#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3 {
    
    
    /// <summary>
    /// CLASS uint32_least.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.Iuint32_least))]
    [global::System.Runtime.InteropServices.GuidAttribute("f015096d-e7c8-5866-8bca-90b07f610cda")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Default)]
    public class _uint32_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.Iuint32_least {

        /// <summary>
        /// BOOLEAN parameter PlatformTypeAtomicAccess.
        /// Indicates if the Type on the platform has to be accessed
        /// atomically.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess {
            get {
                // The path passed here must match the DefinitionRefAttribute on this property
                // character for character; the attribute and the literal are kept separately, so
                // renaming one without the other makes the getter and setter address a different
                // parameter than the one the metadata describes.
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess");
            }
            set {
                // Writes through the same definition path as the getter, so a value set here is
                // what the next read returns as long as the underlying model accepts it unchanged.
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// STRING parameter PlatformTypeNativeDeclaration.
        /// Native C type of the Platform type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDecl" +
            "aration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned int")]
        public string PlatformTypeNativeDeclaration {
            get {
                // The path literal is split across two lines only for width; the concatenation is
                // a compile-time constant and must still equal the DefinitionRefAttribute path
                // above, which is split at a different point.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDecla" +
                        "ration");
            }
            set {
                // Uses the same concatenated path as the getter; if either literal is edited, both
                // halves must keep the full path identical or reads and writes will diverge.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDecla" +
                        "ration", value);
            }
        }

        /// <summary>
        /// STRING parameter PlatformTypeDescription.
        /// Description of the Platform type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescript" +
            "ion")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit unsigned.")]
        public string PlatformTypeDescription {
            get {
                // Unlike the other two parameters, this property carries no ParameterType
                // attribute, so any code that decides a parameter's kind from that attribute gets
                // nothing for it, even though the getter reads it as a string.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescripti" +
                        "on");
            }
            set {
                // Shares the split path literal with the getter; both must stay in step with each
                // other and with the DefinitionRefAttribute.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescripti" +
                        "on", value);
            }
        }

        /// <summary>
        /// Callback interface for the referenced container and parameter definitions.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IDefinitionInfoAtuint32_least DefinitionInfo {
            get {
                // A new _DefinitionInfoAtuint32_least is constructed on every read, so two reads
                // never return the same instance; callers comparing references or caching per
                // wrapper should hold on to one result instead of reading the property again.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3._DefinitionInfoAtuint32_least();
            }
        }

        /// <summary>
        /// CheckUniqueName checks, a name is unique in this context.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // Uniqueness is decided entirely by the underlying AutomationBase; this wrapper adds
            // no checks of its own, so null or foreign items behave exactly as the base object
            // handles them.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// CheckUniqueNameString checks, a string name is unique in this
        /// context.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            // Passes the candidate name unchanged, so empty or duplicate names are judged only by
            // the underlying model's rules.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Opens the configuration dialog for this element,
        /// provided the application supports configuring the element.
        /// </summary>
        public void Configure() {
            // Whether a dialog appears depends on the application; this call only forwards the
            // request.
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// CreateNewDefaultName creates a new name for underlying object.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            // Both name arguments are forwarded as given; the returned name comes entirely from
            // the underlying object.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the called object if possible.
        /// Child objects will also be deleted.
        /// Other objects which reference the object to be deleted, will not
        /// be deleted, i.e. they may reference an non-existing element afterwards.
        /// 
        /// If an element cannot be deleted because child or
        /// other objects reference the object to be deleted,
        /// an exception is thrown.
        /// </summary>
        public bool Delete() {
            // Plain delete leaves referencing elements in place, so they can point to a missing
            // element afterwards; use DeleteWithDependencies when those references must go too.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the called object if possible.
        /// Child objects will also be deleted.
        /// Other objects which reference the object to be deleted, will also
        /// be deleted.
        /// 
        /// If an element cannot be deleted because child or
        /// other objects reference the object to be deleted,
        /// an exception is thrown.
        /// </summary>
        public bool DeleteWithDependencies() {
            // Also removes elements that reference this one, so the set of deleted objects can
            // reach well beyond this container and its children.
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// FindChildElements finds child elements of pSelf which are of type
        /// autosarTypeName.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            // The type name is matched by the underlying model; this wrapper does not validate it.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to the AdminData of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                // Returns whatever AdminData the underlying object holds; use SetNewAdminData to
                // create one.
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to the model's annotation elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Sets the torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
        /// that shall be used when new child elements are created.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                // Reads and writes go straight to the underlying object, so the file choice
                // applies to children created later through any wrapper on the same element.
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                // Affects only children created after this assignment; existing children keep
                // their files.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Sets the torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
        /// that shall be used when new child elements are created.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                // Kept for older clients; new code should use
                // AssignNewChildElementsAutosarProjectFile as the Obsolete attribute says.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                // Forwards to the obsolete master-file setter of the underlying object, unchanged.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of the underlying object.
        /// </summary>
        public string AUTOSARPathName {
            get {
                // Read-only here; the path follows from the element's place in the model and its
                // short name.
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides access to the object's torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AUTOSAR type of the corresponding AUTOSAR model element.
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the parent bsw model object.
        /// </summary>
        public object BswParent {
            get {
                // Typed as object so COM clients receive whatever parent the underlying object
                // reports without a fixed interface.
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Provides access to the category of the object.
        /// </summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                // Has the same target as SetCategory, which also forwards to the underlying
                // object.
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Provides access to the objects custom file attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to the objects custom string attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the DefinitionRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                // Replaces the definition reference without an index or blueprint value; use
                // SetDefinitionRef to set those together.
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef base reference.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef (see <see cref="_uint32_least.DefinitionRefBase">DefinitionRefBase</see>)
        /// blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef (see <see cref="_uint32_least.DefinitionRefBase">DefinitionRefBase</see>)
        /// destination.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the (absolute) path to the referenced 
        /// (see <see cref="_uint32_least.DefinitionRef">DefinitionRef</see>)
        /// ECUC definition container or parameter.
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef (see <see cref="_uint32_least.DefinitionRefBase">DefinitionRefBase</see>)
        /// index.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                // The value is whatever the underlying reference reports; this wrapper does no
                // range checks.
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef (see <see cref="_uint32_least.DefinitionRefBase">DefinitionRefBase</see>)
        /// path.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef (see <see cref="_uint32_least.DefinitionRefBase">DefinitionRefBase</see>)
        /// target state.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                // Reports whether the reference target was resolved, as the underlying object
                // determines it.
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// MultiLanguageOverviewParagraph is a collection of paragraphs
        /// which are written in different languages.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the type of the underlying object.
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the Index value.
        /// </summary>
        public uint Index {
            get {
                // Index is unsigned here while SetDefinitionRef takes a signed int index; they are
                // separate values and are not converted into each other.
                return this.AutomationBase.Index;
            }
            set {
                // Setting a value does not by itself say whether IsIndexDefined changes; that is
                // left to the underlying object.
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Introduction provides access to a collection of block elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                // Forwarded unchanged; any link between this flag and Index lives in the
                // underlying object.
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the model element is or is in a splittable.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsTDefined.
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                // Forwarded unchanged; any link between this flag and T lives in the underlying
                // object.
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Provides access to the object's multilanguage long name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Sets the torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile
        /// that shall be used when new child elements are created.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                // Reads and writes the same underlying setting that the obsolete
                // MainSplitMasterFile wraps in the older file type.
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Sets the main torneTec.SystemDesk.Components.AutomationFacade.IMasterFile
        /// that shall be used when new child elements are created.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                // Kept for older clients; new code should use MainSplitAutosarProjectFile.
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Provides access to the objects torneTec.SystemDesk.Components.AutomationFacade.IMasterFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                // Kept for older clients; new code should use AutosarProjectFiles.
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning package.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {    
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the object's parameter values collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent model node.
        /// </summary>
        public object Parent {
            get {
                // Typed as object so COM clients get the raw parent node as reported by the
                // underlying object.
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the object's reference values collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the currently loaded AUTOSAR Application object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar object.
        /// Note: use RootAutosar.Merge() to merge split files.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                // Merging split files is done on the object returned here, not on this element.
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying object's S.
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                // Forwarded unchanged to the underlying object.
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SD description of the underlying object.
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
        /// Gets or sets the ShortName of the underlying object.
        /// </summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                // Renaming here can be checked beforehand with CheckUniqueNameString, since this
                // setter forwards the value without checking it.
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName blueprint value (if any) of the
        /// underlying object.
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
        /// Returns the ShortName fragments (if any) of the underlying object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the ShortName name pattern (if any) of the underlying
        /// object.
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
        /// Provides access to the object's sub container collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying object's T.
        /// </summary>
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                // Forwarded unchanged to the underlying object.
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID of the underlying object.
        /// </summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                // The value is passed through as given; uniqueness or format rules, if any, are
                // the underlying object's.
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Provides access to the objects validation manager.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the underlying model element's variation point if existing.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BSW automation container (if any) of an BSW module
        /// configuration.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            // May return nothing when the module configuration has no such container, as the
            // summary's "if any" states.
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns directly referenced elements of type autosarTypeName or
        /// derived ones.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the directly referencing elements of the element on which
        /// this method is invoked.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all AUTOSAR elements of type autosarPath.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The method GetReferencedElements()
        /// returns all references from the AutomationBase object
        /// to other IAutomationBase objects.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            // includeInternals is forwarded as given; its effect on which references are returned
            // is decided by the underlying object.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// The method GetReferencingElements()
        /// returns all references from IAutomationBase objects
        /// to this AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Moves all files of the element on which the method is called to the
        /// main splitted torneTec.SystemDesk.Components.AutomationFacade.IMasterFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Kept for older clients; new code should use MergeAllSplitsToAutosarProjectFile.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all files of the element on which the method is called to the
        /// main splitted torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all files of the element on which the method is called.
        ///  from fromMasterFile to toMasterFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Kept for older clients; new code should use MoveAssignedSplitsToAutosarProjectFile.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all files of the element on which the method is called.
        ///  from fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// SetCategory sets the category of the underlying object.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// SetDefinitionRef sets the ECUC definition ref (index position and
        /// blueprint value) of the model element.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            // Sets the reference, its index and its blueprint value in one call, unlike the
            // DefinitionRef setter, which takes the reference alone.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetDefinitionRefByPath sets the ECUC definition ref for an
        /// autosarPath.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // All five arguments are forwarded in this order; swapping pDest and baseName, both
            // strings, would compile but address something else.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetNewAdminData creates a new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
        /// on an AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Creates new AdminData, so any AdminData already on the element may be replaced,
            // depending on the underlying object.
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// SetNewDesc creates a new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
        /// on an AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// SetNewIntroduction creates a new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
        /// on an AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// SetNewLongName creates a new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
        /// on an AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// SetNewVariationPoint creates a new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        /// on an AutomationBase object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// SortValuesAccordingToAutosarSpecification sorts the child elements
        /// according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            // Changes only the order of child values.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// SplitKey returns the split key of an torneTec.SystemDesk.Components.AutomationFacade.IMultiFileSplittable.
        /// If the returned string is empty the element is in the master file.
        /// </summary>
        public string SplitKey() {
            // An empty result means the element lives in the master file rather than in a split,
            // so callers should check for an empty string rather than null.
            return this.AutomationBase.SplitKey();
        }
    }
}
#pragma warning restore 1591
