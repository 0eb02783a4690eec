/*
 * Exposes one configuration container value as typed properties over a generic parameter store
 * inherited from SubContainer, and forwards the rest of its public surface to AutomationBase. Each
 * of the four unsigned integer parameters has four members: a defined check, a clear, a
 * parameter-object getter and a typed value property. All four pass the same absolute definition
 * path to a base-class helper, so that path string is the only thing tying them to one parameter.
 * The enumeration parameter is stored as a member-name string, parsed with Enum.Parse on read and
 * written with ToString, and a string wrapper goes through the typed property in both directions.
 * Because the class is COM-visible with ClassInterfaceType.None and ICanIfHrhRangeCfg as its
 * default interface, COM clients reach members through that interface, so a member added here but
 * not declared on it stays hidden from them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using global::System;
    using global::System.Collections.Generic;
    
    /// <summary>
    /// Properties of <see cref="ICanIfHrhRangeCfg">ECUCContainerValue CanIfHrhRangeCfg</see>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfHrhRangeCfg))]
    [global::System.Runtime.InteropServices.Guid("3f1c15e8-6c15-5f37-bf4f-5a0e2cd6e2eb")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.General)]
    public class _CanIfHrhRangeCfg : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanIfHrhRangeCfg
    {
        /// <summary>
        /// Indicates whether the attribute property is actually defined, regardless of its value.
        /// </summary>
        public bool IsCanIfHrhRangeBaseIdDefined {
            get {
                // The key is the full definition path, not the short name. This literal must match
                // the DefinitionRef attribute on CanIfHrhRangeBaseId and the strings in its
                // getter, setter, Clear and SetNew members character for character. Otherwise the
                // defined check and the value property no longer pass the same key to the base
                // class.
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
            }
        }
        
        /// <summary>
        /// Resets the attribute to undefined
        /// </summary>
        public void ClearCanIfHrhRangeBaseId() {
            // Clearing and writing 0 go through different base helpers, ClearParameter versus
            // SetUnsignedIntegerParameter. They are therefore not interchangeable ways to reset
            // the parameter, even though "0" is its declared default.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
        }
        
        /// <summary>
        /// Sets newly the parameter CanIfHrhRangeBaseId
        /// </summary>
        /// <returns>Return the created parameter</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeBaseId() {
            // Returns the generic IEcucParameterValue object rather than a number, for callers
            // that need the parameter element itself. The type argument fixes the return type, and
            // the same path as the typed property keeps both views on the one parameter.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
        }
        
        /// <summary>
        /// These attributes are metadata read by reflection: optional, unsigned integer, and a
        /// default written as the string "0" rather than a number. Any code that reads the default
        /// from here must parse it itself.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_UNSIGNED)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public System.UInt64 CanIfHrhRangeBaseId {
            get {
                // The result is a UInt64, so values from 0 up to 18446744073709551615 can be
                // returned without truncation. Callers storing it in a smaller type, such as uint,
                // must check the range themselves.
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId");
            }
            set {
                // value is typed UInt64, so a negative number cannot be passed without an explicit
                // cast. An unchecked cast such as (ulong)(-1) would arrive here as
                // 18446744073709551615 and be stored as that value.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId", value);
            }
        }
        
        /// <summary>
        /// Indicates whether the attribute property is actually defined, regardless of its value.
        /// </summary>
        public bool IsCanIfHrhRangeMaskDefined {
            get {
                // Only the mask path is passed here, so this check touches no key belonging to the
                // base ID, lower or upper CAN ID parameters. Each of the four integer parameters
                // is defined, cleared and written independently.
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
            }
        }
        
        /// <summary>
        /// Resets the attribute to undefined
        /// </summary>
        public void ClearCanIfHrhRangeMask() {
            // Clears only the mask entry. The base ID that is usually read together with a mask
            // keeps whatever state it had, so a caller resetting the pair must clear both.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
        }
        
        /// <summary>
        /// Sets newly the parameter CanIfHrhRangeMask
        /// </summary>
        /// <returns>Return the created parameter</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeMask() {
            // Same get-or-create call as the other SetNew members, keyed on the mask path. Calling
            // it twice passes the same path twice, and what comes back the second time is decided
            // by the base helper.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_UNSIGNED)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public System.UInt64 CanIfHrhRangeMask {
            get {
                // Reads through the same UInt64 helper as the base ID. A mask and a base ID of 0
                // are therefore indistinguishable from their values alone, and
                // IsCanIfHrhRangeMaskDefined is the way to tell whether the mask is set at all.
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask", value);
            }
        }
        
        /// <summary>
        /// Indicates whether the attribute property is actually defined, regardless of its value.
        /// </summary>
        public bool IsCanIfHrhRangeRxPduLowerCanIdDefined {
            get {
                // Keyed on the lower CAN ID path only. Nothing here compares this parameter with
                // CanIfHrhRangeRxPduUpperCanId.
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
            }
        }
        
        /// <summary>
        /// Resets the attribute to undefined
        /// </summary>
        public void ClearCanIfHrhRangeRxPduLowerCanId() {
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
        }
        
        /// <summary>
        /// Sets newly the parameter CanIfHrhRangeRxPduLowerCanId
        /// </summary>
        /// <returns>Return the created parameter</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduLowerCanId() {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
        }
        
        /// <summary>
        /// Declared the same way as the other three integer parameters: optional, unsigned integer,
        /// with default "0".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_UNSIGNED)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public System.UInt64 CanIfHrhRangeRxPduLowerCanId {
            get {
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId");
            }
            set {
                // Nothing here compares the new value with CanIfHrhRangeRxPduUpperCanId. Each
                // bound is written on its own, so any ordering between them must be kept by the
                // caller. For a range of 0x100 to 0x1FF, for example, both setters have to be
                // called.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId", value);
            }
        }
        
        /// <summary>
        /// Indicates whether the attribute property is actually defined, regardless of its value.
        /// </summary>
        public bool IsCanIfHrhRangeRxPduUpperCanIdDefined {
            get {
                return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
            }
        }
        
        /// <summary>
        /// Resets the attribute to undefined
        /// </summary>
        public void ClearCanIfHrhRangeRxPduUpperCanId() {
            // Clearing the upper bound leaves the lower bound in place, so a range can be left
            // with only one end defined.
            ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
        }
        
        /// <summary>
        /// Sets newly the parameter CanIfHrhRangeRxPduUpperCanId
        /// </summary>
        /// <returns>Return the created parameter</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfHrhRangeRxPduUpperCanId() {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_UNSIGNED)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public System.UInt64 CanIfHrhRangeRxPduUpperCanId {
            get {
                return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId");
            }
            set {
                // Written independently of the lower bound. Setting 0x1FF here with a lower bound
                // still at 0x200 is not rejected by this class.
                SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId", value);
            }
        }
        
        /// <summary>
        /// Unlike the four integer parameters, this one is marked OptionalParameter(false) and has
        /// no defined check, Clear or SetNew member. Its declared default, "EXTENDED", is in the
        /// same member-name form that the getter parses and the setter writes.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType {
            get {
                // The stored string is converted with the case-sensitive Enum.Parse overload. A
                // string equal to a member name yields that member, and a numeric string such as
                // "1" also parses, to the value 1. Text that names no member, including a
                // different casing, throws ArgumentException, and a null string throws
                // ArgumentNullException.
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdType)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdType), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType")));
            }
            set {
                // value.ToString() writes the member name. A value that has no named member, such
                // as one cast from an integer, is written as its digits instead, which the
                // getter's Enum.Parse still accepts.
                SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType", value.ToString());
            }
        }
        
        /// <summary>
        /// convenience API allowing direct setting or getting the value as string
        /// @see CanIfHrhRangeRxPduRangeCanIdType
        /// </summary>
        public string CanIfHrhRangeRxPduRangeCanIdTypeString {
            get {
                // Goes through the typed getter, so the text returned is the enum's ToString form
                // of the parsed value, not the raw stored string. A stored "1" that parses to a
                // named member therefore comes back as that member's name.
                return this.CanIfHrhRangeRxPduRangeCanIdType.ToString();
            }
            set {
                // The string is parsed before anything is assigned, so an unknown name throws here
                // and nothing is written. A valid name is then stored again through the typed
                // setter's ToString. For example, a numeric string that matches a member's value
                // ends up stored as that member's name.
                CanIfHrhRangeRxPduRangeCanIdType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdType)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdType), value)));
            }
        }
        
        /// <summary>
        /// Intellisense structure for string values for setting and getting the ECU configuration parameter as string in the Attribute:  CanIfHrhRangeRxPduRangeCanIdType
        /// </summary>
        public ICanIfHrhRangeRxPduRangeCanIdTypeStringValues CanIfHrhRangeRxPduRangeCanIdTypeStringValues {
            get {
                // Builds a new instance on every read, so two reads never return the same
                // reference. Cache the result if it is used repeatedly.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfHrhRangeRxPduRangeCanIdTypeStringValues();
            }
        }
        
        /// <summary>
        /// Returns the DefinitionInfo object containing information on the parameter properties and the default values.
        /// </summary>
        public IDefinitionInfoAtCanIfHrhRangeCfg DefinitionInfo {
            get {
                // Also allocated fresh per read, and constructed with no arguments, so nothing
                // from this particular container instance is handed to it.
                return new _DefinitionInfoAtCanIfHrhRangeCfg();
            }
        }
        
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // Arguments are passed on unchecked, so a null pItem reaches AutomationBase as is.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            // Differs from CheckUniqueName only by the extra pName argument, which is forwarded in
            // the position received, after pItem.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            // Both arguments are strings, so swapping iterationName and proposalName at a call
            // site compiles and silently changes the call.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete() {
            // Delete and DeleteWithDependencies call separate AutomationBase methods. The choice
            // made here decides which one runs, and the bool is returned without interpretation.
            return AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            // The AUTOSAR type is given as a string, so a misspelled type name is not caught at
            // compile time. The array is returned as AutomationBase produces it.
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                // The setter assigns straight through and nothing is kept on this class. A later
                // read returns whatever AutomationBase then reports.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// This property and AssignNewChildElementsAutosarProjectFile forward to different
        /// AutomationBase members. The Obsolete attribute carries only a message, so call sites get
        /// a compiler warning, not an error, and the member still works.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get {
                // Returned as object, like Parent below, so callers must cast to use it.
                return AutomationBase.BswParent;
            }
        }
        
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                // Category can be set here or through SetCategory further down. The two forward to
                // different AutomationBase members.
                AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                // Assigning DefinitionRef passes only the definition. SetDefinitionRef also passes
                // an index and a blueprint value, and SetDefinitionRefByPath identifies the
                // definition by path instead.
                AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            get {
                // DefinitionRefIndex is an int, while the Index property below is a uint. They are
                // separate AutomationBase members and are not converted into each other here.
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                // Setting Index and setting IsIndexDefined are separate forwards. This class does
                // not change one when the other is written.
                AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile, which works with IAutosarProjectFile
        /// instead of IMasterFile. Both still forward to their own AutomationBase members.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. Only a compiler warning is raised at call
        /// sites.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                // ShortName, ShortNameBlueprintValue and ShortNameNamePattern are separate
                // forwards. Setting one here does not write the others.
                AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            // The referenced and referencing lookups differ in direction and in element type: this
            // one returns IReferrable[], the next one IARObject[].
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            // includeInternals is forwarded as given, and the same holds for
            // GetReferencingElements below.
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            // The source comes first and the target second. Both have the same type, so swapped
            // arguments compile.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            // Inside this method, Index names the parameter, not the Index property of this class,
            // so the argument is what gets forwarded.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // Five arguments are forwarded in the order received. Index is again the parameter
            // here, and the three leading strings can be swapped without a compile error.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Returns whatever object AutomationBase gives back. The other SetNew members below
            // forward the same way.
            return AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey() {
            // SplitKey is a method, not a property, so each call reaches AutomationBase again and
            // nothing is cached here.
            return AutomationBase.SplitKey();
        }
    }
}
