/*
 * Wraps one container value of the Platform/PlatformCompilerAbstraction definition as a
 * COM-visible typed automation object. Its one typed parameter,
 * PlatformGenerateCompilerAbstraction, is read and written by full definition path through the
 * boolean accessors of the SubContainer base. DefinitionInfo hands out a new definition-info
 * object on each read, for querying the allowed sub-elements. Every other member is a one-line
 * pass-through to base.AutomationBase, so state lives there and this class holds no fields of its
 * own. The container path matches the one _DefinitionInfoAtPlatform builds for its
 * PlatformCompilerAbstraction descriptor.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    ///     Represents an instance of AUTOSAR class ECUC-PARAM-CONF-CONTAINER-DEF
    ///     for definition element 'Platform/PlatformCompilerAbstraction'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IPlatformCompilerAbstraction))]
    [global::System.Runtime.InteropServices.Guid("89a3ab45-193a-5253-9ff6-8d7e91742dde")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformCompilerAbstraction")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eContainerTypeDefault)]
    public class _PlatformCompilerAbstraction : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IPlatformCompilerAbstraction
    {
        #region Parameters

        /// <summary>
        ///     Represents AUTOSAR parameter ECUC-BOOLEAN-PARAM-DEF for definition element 'Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eParameterTypeDefault)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public global::System.Boolean PlatformGenerateCompilerAbstraction
        {
            // Reads through the SubContainer base by full definition path rather than by member
            // name. That string is the same one used in the DefinitionRef attribute above and in
            // the setter below, so a rename has to change all three. Convert.ToBoolean turns the
            // base accessor's result into a System.Boolean for the typed interface.
            get => global::System.Convert.ToBoolean(base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction"));
            // Writes through the same path. Convert.ToBoolean on a bool returns it unchanged, so
            // the value reaches SetBooleanParameter exactly as given.
            set => base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", global::System.Convert.ToBoolean(value));
        }

        #endregion

        /// <summary>
        ///     Gets the definition info object for query the allowed sub-Elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2._DefinitionInfoAtPlatformCompilerAbstraction();

        /// <summary>
        /// From here on every member forwards to base.AutomationBase with the same arguments and
        /// adds no checks of its own. Null handling, exceptions and side effects are therefore
        /// whatever AutomationBase does.
        /// </summary>
        public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        /// <summary>
        /// Differs from CheckUniqueName only in also passing the candidate string pName, which goes
        /// through without trimming or validation.
        /// </summary>
        public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only through state held by
        /// AutomationBase.
        /// </summary>
        public void Configure() => base.AutomationBase.Configure();

        /// <summary>
        /// Both name strings pass through untouched; this wrapper neither trims nor validates them
        /// before AutomationBase builds the result.
        /// </summary>
        public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <summary>
        /// Returns AutomationBase's bool unchanged. This class caches no fields, so nothing here
        /// needs resetting after a delete.
        /// </summary>
        public global::System.Boolean Delete() => base.AutomationBase.Delete();

        /// <summary>
        /// A separate forwarded entry point from Delete; the wrapper does not combine or sequence
        /// the two, so the caller chooses which one to call.
        /// </summary>
        public global::System.Boolean DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        /// <summary>
        /// The filter is an AUTOSAR type name string, forwarded as is. The result is typed as a
        /// generic IAutomationEntityBase array, so callers cast to specific interfaces themselves.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

        /// <summary>
        /// AdminData has no setter here. SetNewAdminData, forwarded further down, returns an
        /// IAdminData of the same type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        /// <summary>
        /// A read-write pair forwarded both ways. A read right after a write returns whatever
        /// AutomationBase reports, since this class keeps no copy.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        /// Marked Obsolete, so callers compiling against it get a warning that points to
        /// AssignNewChildElementsAutosarProjectFile. It still forwards to its own AutomationBase
        /// member rather than to the newer property.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        /// Each read asks AutomationBase again; nothing is cached in this class.
        /// </summary>
        public global::System.String AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public global::System.String AutosarType => base.AutomationBase.AutosarType;

        /// <summary>
        /// BswParent and Parent further down are both typed as System.Object, so callers must cast
        /// them before use.
        /// </summary>
        public global::System.Object BswParent => base.AutomationBase.BswParent;

        public global::System.String Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// The setter takes a typed IEcucContainerDef. SetDefinitionRef and SetDefinitionRefByPath
        /// further down are the forms that also pass an index and a blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        /// The DefinitionRef string members are separate read-only forwards; this class does not
        /// derive one from another.
        /// </summary>
        public global::System.String DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public global::System.String DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public global::System.String DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public global::System.String DefinitionReference => base.AutomationBase.DefinitionReference;

        /// <summary>
        /// This is Int32, while the Index property below is UInt32; they are distinct members of
        /// AutomationBase.
        /// </summary>
        public global::System.Int32 DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public global::System.String DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public global::System.String ElementType => base.AutomationBase.ElementType;

        /// <summary>
        /// Index and IsIndexDefined are forwarded as two independent properties, and this class
        /// does not update one when the other changes.
        /// </summary>
        public global::System.UInt32 Index
        {
            get => base.AutomationBase.Index;
            set => base.AutomationBase.Index = value;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public global::System.Boolean IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }

        public global::System.Boolean IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public global::System.Boolean IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        /// <summary>
        /// The same read-write forward as AssignNewChildElementsAutosarProjectFile. The Obsolete
        /// MainSplitMasterFile below is the IMasterFile form.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        /// Its Obsolete message names AutosarProjectFiles above, which returns the
        /// IMultiFileSplittableAutosarProjectFiles view.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        /// <summary>
        /// ParameterValues gives the generic value collection. The typed property at the top
        /// instead reaches its parameter by definition path through the SubContainer base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        public global::System.Object Parent => base.AutomationBase.Parent;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public global::System.String S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }

        public global::System.String SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }

        /// <summary>
        /// ShortName is forwarded with no uniqueness check on set; CheckUniqueNameString above is a
        /// separate call.
        /// </summary>
        public global::System.String ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }

        public global::System.String ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public global::System.String ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        /// Returns the generic container values; this class has no typed child-container
        /// properties.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        public global::System.DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }

        public global::System.String Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }

        /// <summary>
        /// Validate is a property that returns an IValidationManager, not a method, so the caller
        /// works with the returned manager.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        /// <summary>
        /// Returns the underlying IEcucContainerValue from AutomationBase, for APIs that take the
        /// generic container type rather than this typed wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

        /// <summary>
        /// Reference queries come in two forms. The OfType pair filters by an AUTOSAR type name
        /// string, and the GetReferencedElements/GetReferencingElements pair below takes an
        /// includeInternals flag. All four forward their argument unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        /// <summary>
        /// autosarPath is passed as is, and the result is typed as an array of generic automation
        /// entities.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

        /// <summary>
        /// This is the Obsolete IMasterFile form; MergeAllSplitsToAutosarProjectFile below takes an
        /// IAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <summary>
        /// The move follows the same pattern. The Obsolete form takes IMasterFile from and to, the
        /// replacement below takes IAutosarProjectFile from and to, and both keep the argument
        /// order source then destination.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(global::System.String pValue) => base.AutomationBase.SetCategory(pValue);

        /// <summary>
        /// Passes the definition object, index and blueprint value in that order. The parameter
        /// named Index shares its name with the Index property, so inside this method Index means
        /// the argument.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <summary>
        /// The path-based form of SetDefinitionRef: the target is given as autosarPath together
        /// with the pDest and baseName strings, and all five arguments go through untouched.
        /// </summary>
        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <summary>
        /// Each SetNew method returns the object from AutomationBase, typed like the matching
        /// read-only property above: AdminData, Desc, Introduction, LongName or VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        /// <summary>
        /// Takes no arguments and returns nothing; its effect is left entirely to AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// SplitKey is a method here, not a property, and returns the string from AutomationBase
        /// unchanged.
        /// </summary>
        public global::System.String SplitKey() => base.AutomationBase.SplitKey();
    }
}
