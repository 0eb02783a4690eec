/*
 * Provides a COM-visible object for one configuration sub-container, with three typed parameters
 * and a long list of general members. The three parameter properties read and write their values
 * through base-class getter and setter calls, each keyed by a fixed definition path string.
 * `DefinitionInfo` builds a fresh definition-info object whenever it is read. Each of the
 * remaining methods and properties forwards directly to `AutomationBase`, adding no checks,
 * caching or state of its own. Any rules on order, nulls or failures therefore come from
 * `AutomationBase`, not from this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade._Internal.Bsw._torneTec_FMI2_Platform_3_3_0_FMI2;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
#pragma warning disable CS1591
    /// <summary>
    /// `ClassInterfaceType.None` stops COM from generating a class interface, so COM clients reach
    /// this object through `Isint32_least`, which `ComDefaultInterface` names as the default. The
    /// fixed `Guid` keeps the class identity stable across builds, and changing it would break
    /// existing COM registrations and clients. The `DefinitionRefAttribute` path is the same prefix
    /// that every parameter path below extends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]

    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Isint32_least))]
    [global::System.Runtime.InteropServices.Guid("4f40618A-8576-544C-87BD-5051B91AB7AF")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eSubContainer)]
    public class _sint32_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint32_least
    {
        /// <summary>
        /// The attributes mark this as a required boolean parameter whose declared default is the
        /// string "true". The getter and setter below do not read these attributes themselves. The
        /// path literal appears three times, in the attribute, the getter and the setter, and all
        /// three must be edited together or they will name different definitions.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eBOOLEAN_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // Returns whatever `GetBooleanParameter` gives for this path, and this class adds
                // no fallback when no value is stored.
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess");
            }
            set
            {
                // Passes `value` through unchanged. Writing false is stored as false and is not
                // treated as clearing back to the declared default.
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// A required string parameter with the declared default "signed int". As with the boolean
        /// parameter, the same path literal is used in the attribute, the getter and the setter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eSTRING_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("signed int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // No null or empty handling happens here, so the result is exactly what
                // `GetStringParameter` returns for this path.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Unlike the two properties above, this one carries no `ParameterTypeAttribute`. It is
        /// still read and written through the string accessors, and its declared default is a
        /// sentence of free text.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("This standard AUTOSAR type shall be at least 32 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription");
            }
            set
            {
                // A null or empty `value` is handed to `SetStringParameter` as is, so how it is
                // treated is decided there.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", value);
            }
        }


        /// <summary>
        /// Each read constructs a new `_DefinitionInfoAtsint32_least`, so two reads return two
        /// distinct objects. Callers should not compare the results by reference, and should keep
        /// one result if they need it repeatedly.
        /// </summary>
        public IDefinitionInfoAtsint32_least DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade._Internal.Bsw._torneTec_FMI2_Platform_3_3_0_FMI2._DefinitionInfoAtsint32_least();
            }
        }

        #region "Methods"

        /// <summary>
        /// Every method in this region is a one-line pass-through to `AutomationBase`, with
        /// arguments forwarded in the same order and results returned unchanged. Exceptions and
        /// null handling come entirely from `AutomationBase`.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => this.AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <summary>
        /// `Delete` and `DeleteWithDependencies` return `AutomationBase`'s boolean result directly.
        /// This object keeps no flag of its own, so callers must check that return value to learn
        /// the outcome.
        /// </summary>
        public bool Delete() => this.AutomationBase.Delete();

        public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

        #endregion
        #region "Properties"

        /// <summary>
        /// Each property in this region reads from `AutomationBase`, and where a setter exists it
        /// writes straight to `AutomationBase`. Nothing is cached here, so a value read back
        /// reflects `AutomationBase`'s current state, not a copy held by this object.
        /// </summary>
        public IAdminData AdminData => this.AutomationBase.AdminData;

        public IAnnotations Annotations => this.AutomationBase.Annotations;

        /// <summary>
        /// This property and the obsolete master-file property on the next line both forward to
        /// their own counterpart on `AutomationBase`. This class does not keep the two in step
        /// itself.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        /// `Obsolete` only produces a compiler warning at call sites, and the property still
        /// forwards both get and set.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Assigning this property forwards only the definition object. `SetDefinitionRef` in the
        /// later Methods region also passes an index and a blueprint value, so use it when those
        /// must be set together.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        /// <summary>
        /// `Index` and `IsIndexDefined` are forwarded independently, so setting one here does not
        /// change the other in this class.
        /// </summary>
        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }

        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// `IsTDefined` and `T` are separate forwarded members, and this class does not couple a
        /// write to one with the other.
        /// </summary>
        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }
        /// <summary>
        /// This obsolete collection forwards to `AutomationBase.MasterFiles`, while
        /// `AutosarProjectFiles` forwards to a different member.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public IApplication Root => this.AutomationBase.Root;

        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }

        public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }

        public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public System.DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }

        public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }

        public IValidationManager Validate => this.AutomationBase.Validate;

        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        #endregion
        #region "Methods"

        /// <summary>
        /// This second Methods region forwards in the same way as the first. Arrays and objects are
        /// returned exactly as `AutomationBase` produces them.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

        /// <summary>
        /// `includeInternals` is passed through unchanged, and its effect on the returned array is
        /// decided by `AutomationBase`.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

        /// <summary>
        /// The obsolete master-file variant delegates to `AutomationBase.MergeAllSplits`. The
        /// replacement named in the message delegates to a separate method on the next line.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        /// <summary>
        /// Obsolete only at compile time. The call still runs and forwards both files in
        /// from-then-to order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        /// <summary>
        /// Argument order is source first, then destination, and it is preserved when the call is
        /// forwarded.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

        /// <summary>
        /// Forwards the definition, the index and the blueprint value in one call, unlike the
        /// `DefinitionRef` setter, which carries only the definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <summary>
        /// All five arguments are forwarded positionally, so callers must keep the path,
        /// destination, base name, index and blueprint value in this order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <summary>
        /// The `SetNew` methods return the object `AutomationBase` gives back. To edit the new
        /// element, use that returned object, or read the matching property afterwards.
        /// </summary>
        public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

        /// <summary>
        /// Runs the reordering on `AutomationBase`. This class holds no copy of the values that
        /// could go stale.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns `AutomationBase`'s key unchanged, with no formatting or caching here.
        /// </summary>
        public string SplitKey() => this.AutomationBase.SplitKey();

        #endregion
    
}
#pragma warning restore CS1591
}
