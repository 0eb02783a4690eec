/*
 * Exposes one configuration container as a COM-visible object whose three typed properties read
 * and write parameter values through helpers inherited from SubContainer, each value keyed by its
 * full definition path string. Every other member forwards unchanged to the AutomationBase object
 * supplied by the base class, so this type keeps no state of its own and adds no call order beyond
 * what that object requires. The class interface is suppressed and Iuint16_least is named as the
 * default interface, so COM clients reach the object only through that interface. The fixed Guid
 * gives the class a stable COM identity, so changing it would break existing registrations.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{

    // <summary>
    // This standard AUTOSAR type shall be at least 16 bit unsigned.
    // </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16_least))]
    [global::System.Runtime.InteropServices.GuidAttribute("adbb42fe-82d7-59e8-9d0a-02b6fc04c8c5")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _uint16_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16_least
    {

        /// <summary>
        /// The attributes link this property to its parameter definition: not optional, typed
        /// boolean, with a declared default of true. They are metadata only, because neither
        /// accessor below reads them.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAM_CONF_BOOLEAN_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("true")]
        public global::System.Boolean PlatformTypeAtomicAccess
        {
            get
            {
                // The path literal is the lookup key for the stored value and must match the
                // DefinitionRefAttribute above character for character. If only one of them is
                // edited, the accessor and the declared definition name different parameters.
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess");
            }

            set
            {
                // Uses the same key as the getter, so both accessors address one stored parameter.
                // The value is passed on with no range or format check in this class.
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Declared as a non-optional string parameter whose default is the native declaration text
        /// "unsigned short int". As with the boolean above, the default sits only in the attribute
        /// and the getter returns whatever GetStringParameter yields for the path.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAM_CONF_STRING_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("unsigned short int")]
        public global::System.String PlatformTypeNativeDeclaration
        {
            get
            {
                // Same path literal as the DefinitionRefAttribute above; the two must stay
                // identical for the property to address its own parameter.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration");
            }

            set
            {
                // The string goes to SetStringParameter exactly as given. Null, empty or arbitrary
                // text is not filtered or trimmed here.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Its declared default is the same sentence that appears in the class summary, and like
        /// the other two it is marked non-optional.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("This standard AUTOSAR type shall be at least 16 bit unsigned.")]
        public global::System.String PlatformTypeDescription
        {
            get
            {
                // Reads by the description path, which differs from the other two keys only in its
                // last segment.
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription");
            }

            set
            {
                // Writes through the same key the getter reads, with the value passed on
                // unchanged.
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Each read constructs a fresh _DefinitionInfoAtuint16_least, so two reads never return
        /// the same instance. Callers that compare references or hold on to one instance expecting
        /// shared state should not rely on identity.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtuint16_least DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._DefinitionInfoAtuint16_least();
            }
        }

        /// <summary>
        /// From here to the end, every method and property is a one-line pass-through to
        /// AutomationBase. Results, exceptions and side effects are whatever that object produces,
        /// and arguments such as pItem and pName get no null or validity check here.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Passes the item and the candidate name in the same order it receives them.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so a caller gets no status value from this call itself.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both names are forwarded in the order iterationName, proposalName. Swapping them at a
        /// call site would not be caught at compile time because both are strings.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the bool from AutomationBase.Delete unchanged.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Differs from Delete only in which AutomationBase method it calls; the bool result is
        /// likewise returned as received.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name string is forwarded as given, and the array returned is the same reference
        /// AutomationBase hands back, with no copy or filtering added here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Properties with only a getter cannot be assigned through this class, so writing them
        /// will not compile. Properties with setters write straight into the matching
        /// AutomationBase member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
        /// <summary>
        /// This property and the obsolete AssignNewChildElementsMasterFile forward to two distinct
        /// AutomationBase members. Nothing in this class keeps their values consistent.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use and names the replacement.
        /// The member still forwards, so existing callers keep working.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }
        public object BswParent { get { return this.AutomationBase.BswParent; } }
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// The setter takes a container definition object, while SetDefinitionRef and
        /// SetDefinitionRefByPath further down forward extra index and blueprint arguments for the
        /// same reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
        public string ElementType { get { return this.AutomationBase.ElementType; } }
        /// <summary>
        /// Index is uint, while DefinitionRefIndex and the Index parameters of SetDefinitionRef and
        /// SetDefinitionRefByPath are int. Moving a value between them needs an explicit cast in
        /// caller code.
        /// </summary>
        public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
        /// <summary>
        /// IsIndexDefined is forwarded separately from Index, and this class does not change it
        /// when Index is assigned.
        /// </summary>
        public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// Forwarded independently of T; assigning one here does not touch the other.
        /// </summary>
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
        /// <summary>
        /// Has both a getter and a setter, unlike AutosarProjectFiles, which can only be read.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// Marked obsolete in favour of MainSplitAutosarProjectFile, but it still forwards to its
        /// own AutomationBase member.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// Read-only and obsolete, with AutosarProjectFiles named as the replacement.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }
        public object Parent { get { return this.AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
        /// <summary>
        /// Both accessors forward the string with no conversion in this class.
        /// </summary>
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }
        /// <summary>
        /// Carries a System.DateTime that passes through with no conversion or time-zone handling
        /// here.
        /// </summary>
        public global::System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
        /// <summary>
        /// Returns the container value object that AutomationBase reports, typed as
        /// IEcucContainerValue.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns IReferrable elements, while the referencing counterpart below returns the
        /// broader IARObject type. Code that uses both results must handle the two element types
        /// separately.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The type name filter is forwarded as given, and the result array is returned as
        /// received.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The path string is forwarded without normalisation, so its format must match whatever
        /// AutomationBase expects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed straight through; its effect is decided entirely by
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Mirror of GetReferencedElements for the opposite direction, forwarding includeInternals
        /// the same way.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile and takes the older master-file
        /// type, but it still forwards.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target project file is forwarded unchanged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete, with the same argument order as its replacement: source first, target second.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Argument order is source then target. Swapping them would compile, because both
        /// parameters have the same type.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Forwards to SetCategory on AutomationBase, a different member from the one the Category
        /// property setter uses.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The uppercase parameter names Index and BlueprintValue are forwarded positionally, in
        /// the same order as they are declared.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Forwards five arguments in declared order. Because four are strings, misordered string
        /// arguments at a call site are not caught by the compiler.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object AutomationBase reports for the newly set element,
        /// and the matching read-only property forwards to the corresponding AutomationBase member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any reordering is observable only through
        /// later reads.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Declared as a method rather than a property, and returns the string from AutomationBase
        /// unchanged.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
