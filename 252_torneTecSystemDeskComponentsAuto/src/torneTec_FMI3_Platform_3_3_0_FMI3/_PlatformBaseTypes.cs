#pragma warning disable IDE0003

#region Imports

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Implementations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
#endregion
// Disable warnings for unused using directives / code style preferences
#pragma warning disable IDE0005,IDE0007

#region Type Definition for '/torneTec_FMI3/Platform/PlatformBaseTypes'
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    /// <summary>This wrapper class is the implementation of the automation solution for AUTOSAR container
    /// "PlatformBaseTypes" which is defined by the AUTOSAR definition "/torneTec_FMI3/Platform/PlatformBaseTypes".
    /// If you need to access automation members which are not included in this wrapper class, you may use the automation
    /// interface of the underlying class, which is available via the property AutomationBase.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPlatformBaseTypes))]
    [Guid("09940aff-50ec-5c8f-a711-71e74c759ff1")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes"), ContainerType(EnumContainerType.TYPEDEFCONTAINER)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PlatformBaseTypes : SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IPlatformBaseTypes
    {
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/boolean")]
        public Iboolean boolean {
            // The getter passes this container as parent to
            // WrapperFactory.SyncOrCreateNewByParent, and the type argument picks which wrapper
            // class comes back, exposed through its matching interface. Every child getter below
            // follows the same pattern. Adding a child therefore needs three things that agree: a
            // DefinitionRef attribute, a property typed with the interface, and the concrete
            // wrapper class as the type argument.
            get { return WrapperFactory.SyncOrCreateNewByParent<_boolean>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8")]
        public Iuint8 uint8 {
            // Only the type argument separates this getter from its siblings, so a copy-paste slip
            // here would return the wrong wrapper under a correctly named property without any
            // compile error.
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint8>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16")]
        public Iuint16 uint16 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint16>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32")]
        public Iuint32 uint32 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint32>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64")]
        public Iuint64 uint64 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint64>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8")]
        public Isint8 sint8 {
            // The signed getters mirror the unsigned ones above one to one; each pair differs only
            // in the wrapper type argument and the DefinitionRef path.
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint8>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16")]
        public Isint16 sint16 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint16>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32")]
        public Isint32 sint32 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint32>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64")]
        public Isint64 sint64 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint64>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least")]
        public Iuint8_least uint8_least {
            // The _least children use the same parent-based lookup as the fixed-width ones;
            // nothing in this class links a _least child to its fixed-width counterpart.
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint8_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least")]
        public Iuint16_least uint16_least {
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint16_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least")]
        public Iuint32_least uint32_least {
            get { return WrapperFactory.SyncOrCreateNewByParent<_uint32_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least")]
        public Isint8_least sint8_least {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint8_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least")]
        public Isint16_least sint16_least {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint16_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least")]
        public Isint32_least sint32_least {
            get { return WrapperFactory.SyncOrCreateNewByParent<_sint32_least>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32")]
        public Ifloat32 float32 {
            // The two floating-point children close the list of child containers; everything after
            // this is a parameter or a forwarded member.
            get { return WrapperFactory.SyncOrCreateNewByParent<_float32>(this); }
        }

        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float64")]
        public Ifloat64 float64 {
            get { return WrapperFactory.SyncOrCreateNewByParent<_float64>(this); }
        }

        /// <summary>Return value: Boolean
        /// Default value: true</summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes"), ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true"), OptionalParameter(false)]
        public bool PlatformGeneratePlatformTypes {
            // The path string is the key that the inherited GetBooleanParameter uses to find the
            // value, and it must stay identical to the DefinitionRef on this property. A mismatch
            // is not caught by the compiler and would address a different parameter.
            get { return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes"); }
            // The setter writes through SetBooleanParameter with the same path. The
            // ParameterDefaultValue attribute above is metadata only: neither accessor here reads
            // it, so any defaulting happens outside this property.
            set { SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", value); }
        }

        /// <summary>Return value: Enumeration PlatformCPUType
        /// Default value: CPU_TYPE_32</summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType"), ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("CPU_TYPE_32"), OptionalParameter(false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType PlatformCPUType {
            // The value is stored as text and turned into the enum by Enum.Parse. The overload
            // used is case-sensitive, so a name in another casing or an unknown name throws
            // ArgumentException, and a null string throws ArgumentNullException, rather than
            // falling back to the attribute default.
            get { return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType")); }
            // value.ToString() writes the member name, which is the form the getter's Enum.Parse
            // reads back. For a value cast from an integer that has no named member, ToString
            // yields the digits instead, and Enum.Parse also accepts that numeric text, so it
            // still round-trips.
            set { SetEnumParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType", value.ToString()); }
        }

        /// <summary>Return value: Enumeration PlatformCPUType
        /// Default value: CPU_TYPE_32</summary>
        public String PlatformCPUTypeString {
            // Reads through the enum property rather than the raw stored text. The result is
            // therefore the enum's own name after a full parse, and it throws in exactly the cases
            // the enum getter throws.
            get { return PlatformCPUType.ToString(); }
            // The text is parsed before the enum setter is called, so null, empty or unreadable
            // text throws inside Enum.Parse and nothing reaches SetEnumParameter. A valid name is
            // stored in its canonical form through the enum setter.
            set { PlatformCPUType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUType), value); }
        }

        /// <summary>Return value: Enumeration PlatformCPUType
        /// Default value: CPU_TYPE_32</summary>
        public IPlatformCPUTypeStringValues PlatformCPUTypeStringValues {
            // A new PlatformCPUTypeStringValues object is built on every read and none is cached
            // in this wrapper, so two reads give two distinct instances that do not compare equal
            // by reference.
            get { return new PlatformCPUTypeStringValues(); }
        }

        /// <summary>Return value: Enumeration PlatformCPUBitOrder
        /// Default value: LSB_FIRST</summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder"), ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("LSB_FIRST"), OptionalParameter(false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder PlatformCPUBitOrder {
            // Same parse-from-text scheme as PlatformCPUType, with its own definition path. The
            // getter and setter paths must both match the DefinitionRef above, otherwise reading
            // and writing would address different parameters.
            get { return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder")); }
            // Stores the member name; the getter above expects exactly this text form back.
            set { SetEnumParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder", value.ToString()); }
        }

        /// <summary>Return value: Enumeration PlatformCPUBitOrder
        /// Default value: LSB_FIRST</summary>
        public String PlatformCPUBitOrderString {
            // Round-trips through the enum property, so the caller sees a normalized member name
            // and gets the same exceptions the enum getter throws.
            get { return PlatformCPUBitOrder.ToString(); }
            // Invalid text fails in Enum.Parse before any write, leaving the stored bit order
            // unchanged.
            set { PlatformCPUBitOrder = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUBitOrder), value); }
        }

        /// <summary>Return value: Enumeration PlatformCPUBitOrder
        /// Default value: LSB_FIRST</summary>
        public IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues {
            // Like the other value-list getters, this returns a fresh instance on each read.
            get { return new PlatformCPUBitOrderStringValues(); }
        }

        /// <summary>Return value: Enumeration PlatformCPUByteOrder
        /// Default value: LOW_BYTE_FIRST</summary>
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder"), ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("LOW_BYTE_FIRST"), OptionalParameter(false)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder PlatformCPUByteOrder {
            // Third enum parameter with the identical pattern. Enum.Parse here targets
            // PlatformCPUByteOrder, and the type passed to typeof must match the cast, or a valid
            // stored name would fail to convert.
            get { return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder), GetEnumParameterString("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder")); }
            // Writes the enum's name under the byte-order path, which pairs with the getter's
            // parse.
            set { SetEnumParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder", value.ToString()); }
        }

        /// <summary>Return value: Enumeration PlatformCPUByteOrder
        /// Default value: LOW_BYTE_FIRST</summary>
        public String PlatformCPUByteOrderString {
            // Delegates to the enum getter, so a stored text that cannot be parsed makes this
            // string property throw as well.
            get { return PlatformCPUByteOrder.ToString(); }
            // Parsing first means only text Enum.Parse accepts for PlatformCPUByteOrder is ever
            // passed on to the enum setter.
            set { PlatformCPUByteOrder = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.PlatformCPUByteOrder), value); }
        }

        /// <summary>Return value: Enumeration PlatformCPUByteOrder
        /// Default value: LOW_BYTE_FIRST</summary>
        public IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues {
            // Returns a new value-list object each time, with no state shared between reads.
            get { return new PlatformCPUByteOrderStringValues(); }
        }
        #region Method / Property / Event Definition from class 'DefinitionInfo' and package'DefinitionInfo'
        public IDefinitionInfoAtPlatformBaseTypes DefinitionInfo {
            // Also created fresh on each read, and no reference to this container is passed to the
            // constructor, so the returned object does not depend on which PlatformBaseTypes
            // instance it came from.
            get { return new _DefinitionInfoAtPlatformBaseTypes();}
        }
        #endregion
        #region Method / Property / Event Definition from class 'IAutomationBase'
        // Methods
        public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
        /// <summary>
        /// From here on each member is a one-line pass-through to AutomationBase, the underlying
        /// object named in the class summary. This class adds no checks of its own, so results and
        /// side effects come entirely from the underlying call.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure() { AutomationBase.Configure(); }
        public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        /// <summary>
        /// The boolean result of Delete comes straight from AutomationBase, and this wrapper keeps
        /// no state that a deletion would need to clear.
        /// </summary>
        public bool Delete() { return AutomationBase.Delete(); }
        /// <summary>
        /// Kept separate from Delete; which dependent elements go with it is decided entirely by
        /// the underlying call.
        /// </summary>
        public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); } 
        /// <summary>
        /// Marked obsolete, so callers get a compile warning that points to
        /// MergeAllSplitsToAutosarProjectFile. It still forwards, so existing callers keep working.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        /// <summary>
        /// The obsolete master-file variant of the split move still forwards its two arguments in
        /// the same order, source first and target second.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); } 
        /// <summary>
        /// The arguments keep the from-then-to order of the underlying method; swapping them at a
        /// call site would move the splits in the opposite direction.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); } 
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        /// <summary>
        /// All five arguments are passed through in their original order and are neither checked
        /// nor converted here.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); } 
        public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); } 
        public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); } 
        public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); } 
        public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); } 
        public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        public string SplitKey() { return AutomationBase.SplitKey(); }  
        // Properties   
        public IAdminData AdminData { get { return AutomationBase.AdminData;} }
        public IAnnotations Annotations { get { return AutomationBase.Annotations;} }
        /// <summary>
        /// Both accessors forward, so assigning here changes the underlying object directly and
        /// nothing is held in this wrapper.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile;} set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value;} }
        /// <summary>
        /// This obsolete property pairs with AssignNewChildElementsAutosarProjectFile above, and
        /// both read and write through AutomationBase.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile;} set { AutomationBase.AssignNewChildElementsMasterFile = value;} }
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName;} }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles;} }
        public String AutosarType { get { return AutomationBase.AutosarType;} }
        public Object BswParent { get { return AutomationBase.BswParent;} }
        public string Category { get { return AutomationBase.Category;} set {AutomationBase.Category = value;} } 
        public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes;} }
        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes;} }
        /// <summary>
        /// The setter replaces the definition reference on the underlying object, while the
        /// DefinitionRef attributes in this class stay fixed. After a change, the typed members
        /// above may no longer match what the container points to.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef;} set {AutomationBase.DefinitionRef = value;} } 
        public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase;} }
        public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue;} }
        public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest;} }
        public String DefinitionReference { get { return AutomationBase.DefinitionReference;} }
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex;} }
        public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath;} }
        public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState;} }
        public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc;} }
        public String ElementType { get { return AutomationBase.ElementType;} }
        public uint Index { get { return AutomationBase.Index;} set {AutomationBase.Index = value;} } 
        public IDocumentationBlock Introduction { get { return AutomationBase.Introduction;} }
        public Boolean IsIndexDefined { get { return AutomationBase.IsIndexDefined;} set {AutomationBase.IsIndexDefined = value;} } 
        public Boolean IsInSplittableRole { get { return AutomationBase.IsInSplittableRole;} }
        public Boolean IsTDefined { get { return AutomationBase.IsTDefined;} set {AutomationBase.IsTDefined = value;} } 
        public IMultilanguageLongName LongName { get { return AutomationBase.LongName;} }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile;} set { AutomationBase.MainSplitAutosarProjectFile = value;} }
        /// <summary>
        /// Obsolete master-file counterpart of MainSplitAutosarProjectFile; it still reads and
        /// writes through AutomationBase.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile;} set { AutomationBase.MainSplitMasterFile = value;} }
        /// <summary>
        /// Obsolete; the warning points callers to AutosarProjectFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles;} }
        public IARPackage OwningPackage { get { return AutomationBase.OwningPackage;} }
        /// <summary>
        /// ParameterValues and SubContainers give untyped access to the same data that the typed
        /// parameter and child-container properties above read by definition path.
        /// </summary>
        public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues;} }
        public Object Parent { get { return AutomationBase.Parent;} }
        public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues;} }
        public IApplication Root { get { return AutomationBase.Root;} }
        public IAutosar RootAutosar { get { return AutomationBase.RootAutosar;} }
        public string S { get { return AutomationBase.S;} set {AutomationBase.S = value;} } 
        public string SdDescription { get { return AutomationBase.SdDescription;} set {AutomationBase.SdDescription = value;} } 
        public string ShortName { get { return AutomationBase.ShortName;} set {AutomationBase.ShortName = value;} } 
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue;} set {AutomationBase.ShortNameBlueprintValue = value;} } 
        public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments;} }
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern;} set {AutomationBase.ShortNameNamePattern = value;} } 
        public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers;} }
        public DateTime T { get { return AutomationBase.T;} set {AutomationBase.T = value;} } 
        public string Uuid { get { return AutomationBase.Uuid;} set {AutomationBase.Uuid = value;} } 
        public IValidationManager Validate { get { return AutomationBase.Validate;} }
        public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint;} }
        public IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); } 
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); } 
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); } 
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); } 
        /// <summary>
        /// The includeInternals flag is passed through unchanged, and the array comes directly from
        /// AutomationBase without filtering.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
        /// <summary>
        /// Mirrors GetReferencedElements in the opposite direction, with the same unchanged flag
        /// and unfiltered result.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); } 
        #endregion
    }
}
#endregion

#pragma warning restore IDE0003
