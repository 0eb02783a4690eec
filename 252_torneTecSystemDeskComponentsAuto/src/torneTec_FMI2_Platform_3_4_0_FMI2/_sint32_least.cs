/*
 * Exposes the sint32_least platform base type container to automation and COM clients as a typed
 * object. Three configuration parameters are read and written through the inherited SubContainer
 * parameter accessors. Each one is keyed by the same definition path string that its DefinitionRef
 * attribute names, and its attributes also record the parameter kind, whether it is optional and
 * its default value. Every other member passes its arguments unchanged to the inherited
 * AutomationBase object and returns that object's result. Naming, deletion, splits, references,
 * documentation and validation therefore behave exactly as AutomationBase makes them behave. This
 * class keeps no fields of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    
    #pragma warning disable 1591
    /// <summary>
    /// Registers the class for COM without a generated class interface, so COM callers reach it
    /// through Isint32_least, set here as the default interface. The fixed GUID is its COM class
    /// identity, and changing it breaks clients bound to the old value. DefinitionRef ties the
    /// class to the container definition path, and every parameter path below starts with that
    /// path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint32_least))]
    [global::System.Runtime.InteropServices.GuidAttribute("3e5af85a-0aec-5418-98b9-be7945d3c9a9")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
    public class _sint32_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Isint32_least
    {
        /// <summary>
        /// The attributes mark this parameter as required, of Bool kind, with a declared default of
        /// "true". The path in the DefinitionRef attribute and the string literals in the getter
        /// and setter must stay identical. The accessors use only the literals, so editing one copy
        /// alone makes the property read and write a different parameter from the one the metadata
        /// describes.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Bool)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get {
                // Reads the value through the base class using the full definition path. How an
                // unset parameter is reported is decided there, not here.
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess");
            }
            set {
                // Writes through the same path the getter reads, so a value set here is what the
                // getter returns afterwards, as long as both literals stay equal.
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", value);
            }
        }
        /// <summary>
        /// signed int
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed int")]
        public string PlatformTypeNativeDeclaration
        {
            get {
                // String parameter whose declared default is "signed int". The base class result
                // is returned as is, with no trimming or null handling in this class.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration");
            }
            set {
                // Any string, including an empty one or null, is passed to SetStringParameter
                // without a check here. Any validation happens in the base class.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", value);
            }
        }
        /// <summary>
        /// This standard AUTOSAR type shall be at least 32 bit signed.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit signed.")]
        public string PlatformTypeDescription
        {
            get {
                // Follows the same path pattern as the other parameters, ending in
                // PlatformTypeDescription. The declared default is the sentence repeated in the
                // summary above.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription");
            }
            set {
                // Stores the text under the same path the getter reads, so the two stay paired
                // only while both literals match.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Provides DefinitionInfo element of this container. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtsint32_least DefinitionInfo
        {
            // Constructs a new _DefinitionInfoAtsint32_least on every read and keeps no reference
            // to it. Two reads therefore return distinct objects, so callers comparing them must
            // compare contents rather than references.
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._DefinitionInfoAtsint32_least();
            }
        }

        /// <summary>
        /// Asks AutomationBase whether pItem's name is unique. Nothing is checked in this class, so
        /// both the result and any handling of a null item come from that object.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {

            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Passes the item and the candidate name pName together to
        /// AutomationBase.CheckUniqueNameString and returns its answer without change.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {

            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Leaves configuration of this container entirely to AutomationBase. Nothing here runs
        /// before or after that call.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments pass through untouched, so any rules for building the default name
        /// belong to AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {

            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletion goes through AutomationBase and its boolean result is returned as is. This
        /// wrapper holds no state of its own, so it has nothing to clear afterwards.
        /// </summary>
        public bool Delete()
        {

            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// A separate entry point from Delete that calls AutomationBase.DeleteWithDependencies.
        /// Which related elements are removed is decided there.
        /// </summary>
        public bool DeleteWithDependencies()
        {

            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name string is passed on unchanged, and the returned array is whatever
        /// AutomationBase produces.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {

            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData and the other read-only getters below return AutomationBase's objects
        /// directly, with no copy or cache kept in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get {

                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get {

                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The setter assigns straight into AutomationBase, so the new project file is used
        /// wherever that object uses this property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {

                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete master file form of the property above. Both get and set still go to
        /// AutomationBase.AssignNewChildElementsMasterFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get {

                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {

                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only; the path is fetched from AutomationBase on each read because this class
        /// stores no copy.
        /// </summary>
        public string AUTOSARPathName
        {
            get {

                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {

                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get {

                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent, like Parent further down, is typed object, so callers must cast it. Each is
        /// returned exactly as AutomationBase supplies it.
        /// </summary>
        public object BswParent
        {
            get {

                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Setting Category here and calling SetCategory further down both go to AutomationBase,
        /// through different members.
        /// </summary>
        public string Category
        {
            get {

                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get {

                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get {

                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The container definition reference is read and written through AutomationBase.
        /// SetDefinitionRef and SetDefinitionRefByPath further down set it together with an index
        /// and a blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get {

                return this.AutomationBase.DefinitionRef;
            }
            set {

                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// DefinitionRefBase and the following DefinitionRef properties, up to DefinitionRefState,
        /// are read-only. Each one is fetched separately from AutomationBase on every access.
        /// </summary>
        public string DefinitionRefBase
        {
            get {

                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get {

                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get {

                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get {

                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get {

                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get {

                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get {

                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get {

                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get {

                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate passed-through properties. This class does not
        /// keep them in step, so any link between them is AutomationBase's.
        /// </summary>
        public uint Index
        {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get {

                return this.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get {

                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined relates to T further down the same way IsIndexDefined relates to Index, and
        /// each is passed through independently.
        /// </summary>
        public bool IsTDefined
        {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get {

                return this.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {

                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete; reads and writes MainSplitMasterFile on AutomationBase. New code uses
        /// MainSplitAutosarProjectFile above.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get {

                return this.AutomationBase.MainSplitMasterFile;
            }
            set {

                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete read-only collection; AutosarProjectFiles is the property to use in its place.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get {

                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get {

                return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get {

                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get {

                return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get {

                return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get {

                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get {

                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// S and the other string properties below are read and set without any validation in this
        /// class. The value goes to AutomationBase exactly as given.
        /// </summary>
        public string S
        {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get {

                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get {

                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// T is a System.DateTime passed through unchanged in both directions.
        /// </summary>
        public System.DateTime T
        {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Uuid is writable, and the new string is handed to AutomationBase as given.
        /// </summary>
        public string Uuid
        {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns AutomationBase's validation manager. Validation runs through that object, not
        /// through this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get {

                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get {

                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the ECUC container value that AutomationBase holds, for callers that need the
        /// generic model rather than this typed wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {

            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Referenced elements, filtered by AUTOSAR type name through AutomationBase. The next
        /// method queries the opposite direction.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {

            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The reverse of the method above: elements that refer to this one, returned as IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {

            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up elements by AUTOSAR path through AutomationBase. The result is an array, so it
        /// can hold any number of entries, as that object decides.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {

            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed on unchanged, and its effect is decided inside
        /// AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {

            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {

            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master file form of MergeAllSplitsToAutosarProjectFile; it still calls
        /// AutomationBase.MergeAllSplits.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges this element's splits into the given project file by calling AutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source and target files are passed on in the same order they arrive. Swapping the
        /// arguments moves splits in the other direction.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition, index and blueprint value in one call. The DefinitionRef setter
        /// above takes only the definition.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form: the definition is named by autosarPath, with destination and base name
        /// strings. All five arguments are passed on unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// SetNewAdminData and the other SetNew methods below return whatever AutomationBase
        /// returns, typed as the matching property's interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {

            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {

            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {

            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {

            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {

            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorting is done entirely in AutomationBase, since this class holds no values of its own.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns AutomationBase's split key string unchanged.
        /// </summary>
        public string SplitKey()
        {

            return this.AutomationBase.SplitKey();
        }
    }
    #pragma warning restore 1591
}
