/*
 * Exposes one LIN channel configuration container of a simulation LIN module as a COM-visible
 * automation object, plus a typed collection of such containers. _LinChannel holds no fields of
 * its own. Each typed parameter property reads or writes the underlying container through
 * base-class calls keyed by a definition path string, and that string repeats the path in the
 * property's DefinitionRef attribute. Every generic element member forwards to AutomationBase.
 * _LinChannels wraps the generic SubContainers base for _LinChannel and implements ILinChannels
 * explicitly, so interface callers get ILinChannel results while the base does the work. Nothing
 * is cached here, so each read goes back to the base class for its value.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
    /// <summary>
    /// COM-visible class with no generated class interface; COM clients reach it through
    /// ILinChannel, its default interface. The DefinitionRef attribute names the container
    /// definition node, and every parameter path below starts with that same prefix. Renaming the
    /// node therefore means changing the attribute and every path string together.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9576884b-dc9f-5f95-bb84-a5c7211543fd")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILinChannel))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SINGLE)]
    public class _LinChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel
    {
        
        /// <summary>
        /// Unsigned 64-bit parameter whose attributes record an INTEGER type with default "0";
        /// OptionalParameter receives default(bool), which is false. The path in the getter, the
        /// setter and the DefinitionRef attribute must stay identical, or the property would read
        /// or write a different parameter than its metadata describes.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(default(bool))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 LinChannelBaudRate
        {
            get
            {
                // Reads through the unsigned integer accessor, so the value arrives as UInt64
                // without a cast here; any conversion of the stored text or number happens in the
                // base class.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate");
            }
            set
            {
                // The whole UInt64 range is passed on unchecked, because this class enforces no
                // baud-rate bounds; any limit has to come from the base class or from validation.
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate", value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the baud rate: INTEGER type, default "0", and the unsigned
        /// integer accessors under its own path. SymbolicNameValue below is built on this property,
        /// so changing this path also changes what that alias reads and writes.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(default(bool))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public global::System.UInt64 LinChannelId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId", value);
            }
        }
        
        /// <summary>
        /// Get or set the symbolic name value of container LinChannel (LinChannelId).
        /// </summary>
        public global::System.UInt64 SymbolicNameValue
        {
            get
            {
                // Goes through the LinChannelId property rather than the path, so the two can
                // never diverge. For example, setting SymbolicNameValue to 3 stores 3 under the
                // LinChannelId path, and LinChannelId then reads back 3.
                return this.LinChannelId;
            }
            set
            {
                this.LinChannelId = value;
            }
        }
        
        /// <summary>
        /// Boolean parameter with default "false", stored through the boolean accessors, so it
        /// needs none of the string conversion the enumeration below uses.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(default(bool))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public global::System.Boolean LinChannelWakeupSupport
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport", value);
            }
        }
        
        /// <summary>
        /// Enumeration parameter held as a string in the model and exposed as the LinNodeType enum;
        /// the attributes record "MASTER" as its default. Reading parses the stored string into the
        /// enum, and writing stores the enum's name.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(default(bool))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("MASTER")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeType LinNodeType
        {
            get
            {
                // This Enum.Parse overload is case-sensitive, so the stored string must match a
                // member name exactly. A string that matches no member makes the getter throw
                // ArgumentException instead of falling back to a default, and a null string throws
                // ArgumentNullException.
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeType)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeType), this.GetEnumParameterString("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType"))));
            }
            set
            {
                // For a defined member, ToString yields the member name, which is exactly what the
                // getter parses back, so a value written here reads back unchanged.
                this.SetEnumParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType", value.ToString());
            }
        }
        
        /// <summary>
        /// Get or set the enumerated value of the LinNodeType parameter as a string.
        /// </summary>
        public global::System.String LinNodeTypeString
        {
            get
            {
                // Reads via the typed property, so the stored string is parsed and then turned
                // back into a name. A stored string that fails to parse makes this getter throw
                // too; it is never returned raw.
                return this.LinNodeType.ToString();
            }
            set
            {
                // Parses the caller's string before calling the typed setter, so an unknown or
                // wrongly cased name throws before anything is written. As a result, the model
                // only receives names produced by the enum's ToString.
                this.LinNodeType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeType)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeType), value)));
            }
        }
        
        /// <summary>
        /// Builds a new LinNodeTypeStringValues object on every read; nothing is cached, so two
        /// reads return two distinct objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinNodeTypeStringValues LinNodeTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.LinNodeTypeStringValues();
            }
        }
        
        /// <summary>
        /// Reference parameter whose DestinationRef attribute names a clock reference point
        /// definition under the AUTOSAR Mcu module. It can be written in three ways: through the
        /// property setter with an object, through SetLinClockRef with target and path parts, or
        /// through SetLinClockRefInfo with an IReferenceInformation. GetLinClockRefInfo reads back
        /// the information form.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(default(bool))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object LinClockRef
        {
            get
            {
                // The getter passes the destination definition path along with the parameter path,
                // while the setter passes only the parameter path. This destination string must
                // stay equal to the DestinationRef attribute above.
                return base.GetRefParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                // Hands the object over untouched; which values are accepted, and what happens on
                // null, is decided by SetRefParameter in the base class.
                base.SetRefParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", value);
            }
        }
        
        /// <summary>
        /// Hands the target and the path, destination and base-name strings unchanged to
        /// SetRefParameterInformation under the LinClockRef path.
        /// </summary>
        public void SetLinClockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Variant for callers that already hold an IReferenceInformation, such as one returned by
        /// GetLinClockRefInfo on another channel, so a reference can be copied without rebuilding
        /// its parts.
        /// </summary>
        public void SetLinClockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinClockRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef");
        }
        
        /// <summary>
        /// Symbolic name reference whose DestinationRef names an EcuM wakeup source definition,
        /// handled by the same getter, setter and information methods as LinClockRef. It is the
        /// only parameter here whose OptionalParameter attribute receives true; the others receive
        /// default(bool), which is false.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object LinChannelEcuMWakeupSource
        {
            get
            {
                // As with LinClockRef, the destination path given here must match the
                // DestinationRef attribute above.
                return base.GetRefParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", value);
            }
        }
        
        /// <summary>
        /// Same argument handling as SetLinClockRef but under the wakeup source path; swapping the
        /// two path strings would write each reference into the other parameter.
        /// </summary>
        public void SetLinChannelEcuMWakeupSource(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", target, path, dest, baseName);
        }
        
        public void SetLinChannelEcuMWakeupSourceInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", refInfo);
        }
        
        /// <summary>
        /// Reads the information form under the same path that both setter methods above write to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinChannelEcuMWakeupSourceInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource");
        }
        
        /// <summary>
        /// Builds a new _DefinitionInfoAtLinChannel on every read, like LinNodeTypeStringValues; no
        /// instance is kept on this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.IDefinitionInfoAtLinChannel DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0._DefinitionInfoAtLinChannel();
            }
        }
        
        /// <summary>
        /// From here to the end of the class, each member forwards its arguments unchanged to
        /// AutomationBase and adds no logic, so name checks, deletion, lookup and file handling are
        /// defined entirely there.
        /// </summary>
        public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns the base call's Boolean unchanged; this wrapper does not clear or mark itself
        /// after a delete, so later calls on it still go to AutomationBase.
        /// </summary>
        public global::System.Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public global::System.Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The AUTOSAR type is named by a string, so a misspelled name is not caught at compile
        /// time; the returned array comes straight from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The setter hands the project file to AutomationBase. The obsolete master-file property
        /// below forwards to a separate base member, so nothing in this class links the two.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete master-file form kept next to the project-file property; using it produces a
        /// compiler warning but still reaches AutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only members like this one have no setter here, so their values can change only
        /// through the base object.
        /// </summary>
        public global::System.String AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public global::System.String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent below both return object and forward to different base members, so
        /// callers must cast the result and should not assume the two are the same.
        /// </summary>
        public global::System.Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        public global::System.String Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// This setter takes only the container definition; SetDefinitionRef and
        /// SetDefinitionRefByPath below also pass an index and a blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// DefinitionRefBase, BlueprintValue, Dest, Reference, Index, Path and State are all
        /// read-only views taken from AutomationBase; to change the definition reference, use
        /// DefinitionRef or the SetDefinitionRef methods.
        /// </summary>
        public global::System.String DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public global::System.String DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public global::System.String DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public global::System.String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are forwarded as separate properties, and no code here keeps
        /// them consistent with each other.
        /// </summary>
        public global::System.UInt32 Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        public global::System.Boolean IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// IsTDefined and the DateTime property T below forward to separate base members, so
        /// setting one does not change the other in this class.
        /// </summary>
        public global::System.Boolean IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete master-file form of MainSplitAutosarProjectFile; both forward to
        /// AutomationBase, each to its own member.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only obsolete collection, kept next to AutosarProjectFiles above.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues and ReferenceValues return whatever collections AutomationBase holds,
        /// without copying or filtering them here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public global::System.Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        public global::System.String S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        public global::System.String SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// The setter forwards the string as given. This class does not call CheckUniqueName or
        /// CheckUniqueNameString before writing, so any uniqueness check must happen in the base
        /// class or be done by the caller.
        /// </summary>
        public global::System.String ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public global::System.String ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public global::System.String ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Returns the base's child container values as IEcucContainerValues; no typed wrapping
        /// happens here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public global::System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        public global::System.String Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Validate is a property rather than a method; each read forwards to AutomationBase and
        /// returns its validation manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the container value held by AutomationBase itself, which gives access to the
        /// untyped model object behind this wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Both lookups take the AUTOSAR type as a string. The referenced form returns IReferrable
        /// elements, while the referencing form below returns IARObject elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals is passed unchanged in both directions, here for referenced elements
        /// and below for referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile below.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Passes both project files on in the order received; whether they may be equal or null is
        /// up to AutomationBase.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// SetCategory and the Category setter forward to different base members; this class does
        /// not route one through the other.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Index and BlueprintValue are passed straight through with the definition; no range check
        /// on Index happens here.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Each SetNew method returns the object produced by the base call, so the caller works
        /// directly on the base's new instance.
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
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// SplitKey is a method returning the base's string, not a cached property, so each call
        /// asks AutomationBase again.
        /// </summary>
        public global::System.String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
    
    /// <summary>
    /// Collection counterpart of _LinChannel, exposed to COM through ILinChannels. It carries the
    /// same DefinitionRef path as its element type and RequiresIndex(false), and it is typed over
    /// _LinChannel and ILinChannel so that base results can be returned as the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("bb7a81ab-0299-5f43-944b-9e5f26f713d1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILinChannels))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SINGLE)]
    public class _LinChannels : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_LinChannel, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels
    {
        
        /// <summary>
        /// Initializes a new instance of the _LinChannels class.
        /// </summary>
        public _LinChannels(object parent) : 
                base(parent)
        {
        }
        
        #region Explicit interface implementations
        /// <summary>
        /// Explicit interface implementation: on a _LinChannels reference, calls resolve to the
        /// base members directly, so these bodies run only when called through ILinChannels. Each
        /// one forwards its arguments unchanged.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Forwards to the base GetOrAdd with the same name; any lookup, creation or duplicate
        /// handling is done there.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The name array goes to the base unchanged, and the base's result array is returned as
        /// ILinChannel[].
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Item is a method taking a name, not an indexer; a name with no match is handled however
        /// the base Item handles it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Count reflects the base collection at the moment of the call; nothing is stored in this
        /// class.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Contains, Remove and IndexOf take ILinChannel, which the base must relate to its
        /// _LinChannel elements.
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// The index is passed on without a bounds check here, so an out-of-range value fails or is
        /// ignored according to the base RemoveAt.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Forwards the whole array in one call rather than looping over Remove.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element)
        {
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Elements and Names are read from the base on each access, so each read reflects later
        /// adds and removals.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// The parameter name string is passed on unchanged; it is not checked against the
        /// parameter paths in _LinChannel.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Returns the parent object that was given to the constructor's base call.
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannels.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
