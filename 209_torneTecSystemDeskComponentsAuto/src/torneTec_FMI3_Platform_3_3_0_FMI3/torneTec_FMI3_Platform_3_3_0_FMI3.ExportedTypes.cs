/*
 * Declares COM-visible automation interfaces for two platform configuration containers, one for
 * base types and one for communication-stack types, plus four small interfaces that each hold one
 * string per choice of a choice-valued parameter. Each choice parameter appears three ways on its
 * container: as an enum-typed property, as a string property, and as a read-only values object
 * whose members carry the literals, so a script can read, for example,
 * PlatformCPUBitOrderStringValues.MSB_FIRST rather than writing the text out. Both containers
 * share the same long list of general element members after their own parameters. Only contracts
 * are declared here, so no state, call order or behaviour is fixed by this code.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using global::System;

    /// <summary>
    /// GeneratedCodeAttribute records the generator name with an empty version string.
    /// ComVisible(true) exports the interface to COM, and the fixed GuidAttribute becomes its
    /// interface ID. COM clients bound early to that ID depend on the member order as well, so
    /// renumbering the GUID or reordering members would break them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("49abc6b7-6787-50a0-9473-010658fb9f55")]
    public interface IPlatformBaseTypes : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Seventeen read-only properties follow, one per platform type name: boolean, four
        /// unsigned and four signed fixed widths, three unsigned and three signed _least widths,
        /// and two float widths. Each returns its own interface named after the type. None has a
        /// setter, so this interface cannot replace the object it hands back.
        /// </summary>
        Iboolean boolean { get; }
        
        Iuint8 uint8 { get; }
        
        Iuint16 uint16 { get; }
        
        Iuint32 uint32 { get; }
        
        Iuint64 uint64 { get; }
        
        Isint8 sint8 { get; }
        
        Isint16 sint16 { get; }
        
        Isint32 sint32 { get; }
        
        Isint64 sint64 { get; }
        
        /// <summary>
        /// The _least members stop at 32 bits for both signed and unsigned, so unlike the plain
        /// widths above there is no 64-bit entry to reach here.
        /// </summary>
        Iuint8_least uint8_least { get; }
        
        Iuint16_least uint16_least { get; }
        
        Iuint32_least uint32_least { get; }
        
        Isint8_least sint8_least { get; }
        
        Isint16_least sint16_least { get; }
        
        Isint32_least sint32_least { get; }
        
        /// <summary>
        /// float32 and float64 are the only floating-point members, and like the integer members
        /// they return an object rather than a numeric value.
        /// </summary>
        Ifloat32 float32 { get; }
        
        Ifloat64 float64 { get; }
        
        /// <summary>
        /// This parameter takes effect only if parameter PlatformGenerateBaseTypes is enabled.
        /// Specifies whether the module generates platform type definitions.
        /// 
        /// TRUE:  Platform type definitions are generated.
        /// FALSE: Platform type definitions are not generated.
        /// </summary>
        bool PlatformGeneratePlatformTypes { get; set; }
        
        /// <summary>
        /// Type of memory mapping in view of the data model of the C programming language
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType PlatformCPUType { get; set; }
        
        /// <summary>
        /// String form of PlatformCPUType. The interface declares both forms with getters and
        /// setters and does not say how they stay in step, so that is up to the implementing class.
        /// </summary>
        string PlatformCPUTypeString { get; set; }
        
        /// <summary>
        /// Read-only object whose four members, CPU_TYPE_8 through CPU_TYPE_64, are the literals
        /// for this choice.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformCPUTypeStringValues PlatformCPUTypeStringValues { get; }
        
        /// <summary>
        /// Bitorder of the CPU. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder PlatformCPUBitOrder { get; set; }
        
        /// <summary>
        /// String counterpart of PlatformCPUBitOrder, declared with the same get and set pattern as
        /// PlatformCPUTypeString.
        /// </summary>
        string PlatformCPUBitOrderString { get; set; }
        
        /// <summary>
        /// Returns the object holding LSB_FIRST and MSB_FIRST, the two bit-order literals.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues { get; }
        
        /// <summary>
        /// Byteorder of the CPU.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder PlatformCPUByteOrder { get; set; }
        
        /// <summary>
        /// String counterpart of PlatformCPUByteOrder, following the same enum-plus-string pattern
        /// as the two CPU parameters above.
        /// </summary>
        string PlatformCPUByteOrderString { get; set; }
        
        /// <summary>
        /// Returns the object holding LOW_BYTE_FIRST and HIGH_BYTE_FIRST, the two byte-order
        /// literals.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues { get; }
        
        /// <summary>
        /// Type informations. Attention definitions could be overridden by more detail specifications, which proceed Primitive_Types specification. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformBaseTypes DefinitionInfo { get; }
        
        /// <summary>
        /// From here to the end of the interface the members match, name for name and signature for
        /// signature, the list in IPlatformComStackTypes. COM export does not carry members of base
        /// interfaces into a derived interface, so a COM client sees only what each interface
        /// declares itself. In C#, one public method with the same signature satisfies a redeclared
        /// member and any matching base member together.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Unlike CheckUniqueName, which takes only the item, this method also takes a candidate
        /// name pName, so a name can be checked without first assigning it.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        /// <summary>
        /// Both arguments are plain strings, so the compiler cannot check what a caller passes.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Lookups in this list take AUTOSAR type names or paths as plain strings, so a misspelt
        /// name is not caught at compile time, and the result comes back as an array typed to the
        /// general IAutomationEntityBase.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// The IAutosarProjectFile and IMasterFile forms of this property exist side by side.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Obsolete here carries only a message and no error flag, so code that still uses the
        /// IMasterFile form compiles with a warning, not an error. The same holds for every
        /// Obsolete member below.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        /// <summary>
        /// Typed as object, so COM clients get a variant, and .NET callers must test or cast it
        /// before using anything specific; Parent further down is declared the same way.
        /// </summary>
        object BswParent { get; }
        
        string Category { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// DefinitionRef is the only settable member of the definition-reference group. The string
        /// and index members after it are read-only, so within this interface their parts can be
        /// written only through SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        /// <summary>
        /// This index is an int, while the Index property below is a uint.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns an ORTargetAccessErrorKind rather than a bool, so a caller checking the
        /// reference must compare against that enum's members.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        /// <summary>
        /// Index is a non-nullable uint, so it cannot itself hold an unset state; IsIndexDefined is
        /// declared beside it as a separate settable flag.
        /// </summary>
        uint Index { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Get-only, unlike IsIndexDefined and IsTDefined, so it cannot be changed through this
        /// interface.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// The same two-form arrangement as AssignNewChildElementsAutosarProjectFile: a current
        /// IAutosarProjectFile property with an obsolete IMasterFile twin after it.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// The obsolete MasterFiles collection sits beside AutosarProjectFiles, and both are
        /// read-only.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are get-only collection properties;
        /// the interface gives no way to replace them, only to read them.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Root returns IApplication while RootAutosar returns IAutosar, so the two are distinct
        /// entry points with different types.
        /// </summary>
        IApplication Root { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        global::System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Returns IEcucContainerValue, which is also one of the interfaces this one inherits.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// The referenced side returns IReferrable[] while the referencing side below returns the
        /// broader IARObject[], so results from the second need a cast before IReferrable members
        /// can be used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Both reference queries take the same includeInternals flag and return
        /// IElementReference[] rather than the elements themselves.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Current replacement for MergeAllSplits, taking a single target IAutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Takes a source and a target file, in that order, matching the order of the obsolete
        /// MoveAssignedSplits above.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Declared alongside the settable Category property, so a category can be written either
        /// way.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Index here is an int, so passing the uint Index property needs an explicit conversion.
        /// For example, a uint value of 3000000000 exceeds int.MaxValue (2147483647) and wraps to a
        /// negative number in an unchecked cast.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// The path-based counterpart of SetDefinitionRef. It takes five arguments, three of them
        /// strings, and shares the int Index and BlueprintValue parameters.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are read-only properties
        /// above. This method and the four SetNew methods after it, one per property, each return
        /// an object of that same property type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only through the collections
        /// read afterwards.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }

    /// <summary>
    /// Two read-only strings, one per bit-order choice, reached through
    /// PlatformCPUBitOrderStringValues. Its own GUID registers it as a COM interface separate from
    /// the container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("088f209e-8495-54d3-8d62-346b812e3134")]
    public interface IPlatformCPUBitOrderStringValues
    {
        string LSB_FIRST { get; }
        
        string MSB_FIRST { get; }
    }

    /// <summary>
    /// Two read-only strings for the byte-order choices, reached through
    /// PlatformCPUByteOrderStringValues.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("a4e5b68d-74c4-5330-a5f5-8b40f902c47e")]
    public interface IPlatformCPUByteOrderStringValues
    {
        string LOW_BYTE_FIRST { get; }
        
        string HIGH_BYTE_FIRST { get; }
    }

    /// <summary>
    /// Four read-only strings, one per CPU width from 8 to 64, reached through
    /// PlatformCPUTypeStringValues.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("01aa1ab7-1496-5b30-906d-742d758a4f83")]
    public interface IPlatformCPUTypeStringValues
    {
        string CPU_TYPE_8 { get; }
        
        string CPU_TYPE_16 { get; }
        
        string CPU_TYPE_32 { get; }
        
        string CPU_TYPE_64 { get; }
    }

    /// <summary>
    /// The members here are named uint8 and uint16 but return strings.
    /// IPlatformComStackPduIdTypeStringValues.uint8 is therefore a literal, not the Iuint8 object
    /// that IPlatformBaseTypes.uint8 returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("269781da-d49f-5af6-9e35-157a7f8bc52d")]
    public interface IPlatformComStackPduIdTypeStringValues
    {
        string uint8 { get; }
        
        string uint16 { get; }
    }

    /// <summary>
    /// Offers three choices, adding uint32, where the PDU ID literals offer only uint8 and uint16.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("14229885-4350-54dd-8fb1-b84075d420d7")]
    public interface IPlatformComStackPduLengthTypeStringValues
    {
        string uint8 { get; }
        
        string uint16 { get; }
        
        string uint32 { get; }
    }

    /// <summary>
    /// Inherits the same interface list as IPlatformBaseTypes and shares its general members, but
    /// carries its own parameters. Its DefinitionInfo returns
    /// IDefinitionInfoAtPlatformComStackTypes instead of the base-types variant, and its own GUID
    /// makes it a separate COM interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("379cd086-47fa-5a1b-99f2-1bc3482522e4")]
    public interface IPlatformComStackTypes : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Specifies whether the module SHALL generate the portability
        /// platform data type definitions, i.e. uint8_least.
        /// TRUE:  Portability platform data types SHALL be generated.
        /// FALSE: Portability platform data types SHALL NOT be generated.
        /// </summary>
        bool PlatformGenerateComStackTypes { get; set; }
        
        /// <summary>
        /// The type of variables referencing any PDU (ID).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformComStackPduIdType PlatformComStackPduIdType { get; set; }
        
        /// <summary>
        /// String counterpart of PlatformComStackPduIdType, declared with the same get and set
        /// pattern as the CPU parameters of IPlatformBaseTypes.
        /// </summary>
        string PlatformComStackPduIdTypeString { get; set; }
        
        /// <summary>
        /// Returns the object holding the uint8 and uint16 literals for the PDU ID choice.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues { get; }
        
        /// <summary>
        /// The type of variables containing the length of any PDU.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
        
        /// <summary>
        /// String counterpart of PlatformComStackPduLengthType.
        /// </summary>
        string PlatformComStackPduLengthTypeString { get; set; }
        
        /// <summary>
        /// Returns the object holding the uint8, uint16 and uint32 literals for the PDU length
        /// choice.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues { get; }
        
        /// <summary>
        /// Type informations. Attention definitions could be overridden by more detail specifications, which proceed Primitive_Types specification. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtPlatformComStackTypes DefinitionInfo { get; }
        
        /// <summary>
        /// The general member list repeats here unchanged from IPlatformBaseTypes, since COM
        /// exposes only members an interface declares itself. A change to one list must be made in
        /// both to keep the two containers alike.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Same ORTargetAccessErrorKind result as in IPlatformBaseTypes, so one check routine can
        /// serve both containers.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        /// <summary>
        /// As in IPlatformBaseTypes, Index is a uint with IsIndexDefined as its separate flag,
        /// while the Index parameters of the SetDefinitionRef methods below are int.
        /// </summary>
        uint Index { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        global::System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Takes an AUTOSAR path as a plain string and returns an array, the same contract as in
        /// IPlatformBaseTypes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        /// <summary>
        /// The int Index parameter needs an explicit conversion from the uint Index property,
        /// exactly as in IPlatformBaseTypes.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Last member of the shared list, returning a string, as does its twin in
        /// IPlatformBaseTypes.
        /// </summary>
        string SplitKey();
    }
}
