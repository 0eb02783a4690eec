/*
 * Exposes one LIN channel container of a BSW configuration as a typed object that both .NET and
 * COM automation clients can use. Each channel parameter is a property whose getter and setter
 * call an inherited typed accessor with the parameter's full definition path. The class declares
 * no fields, so every value lives in the underlying model and not in this object. Enumeration
 * parameters are stored as strings and turned back into the enum with Enum.Parse on each read.
 * Reference parameters get extra methods that set or read full reference information. All
 * remaining members pass each call straight to AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The COM attributes expose the class to COM without an automatic class interface, so COM
    /// clients see it through its interfaces, with ILinChannel as the default. The fixed Guid is
    /// its COM identity, and changing it breaks clients registered against the old one. Every
    /// parameter path below begins with the container path given in DefinitionRefAttribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel))]
    [global::System.Runtime.InteropServices.Guid("3c686a9b-8c1d-52bc-80ba-7e34ad2729de")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Universal)]
    public class _LinChannel : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinChannel
    {
        /// <summary>
        /// Gets or sets the value of parameter LinChannelBaudRate.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate")]
        public ulong LinChannelBaudRate
        {
            // Reads through the inherited unsigned-integer accessor, keyed by the full definition
            // path. The getter does not apply the attribute default of 0 itself; what an unset
            // parameter returns is up to the accessor.
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate");
            }
            set
            {
                // The setter uses the same path string as the getter; if the two ever differed, a
                // written value would not be read back.
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of parameter LinChannelId.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId")]
        public ulong LinChannelId
        {
            // This follows the same pattern as the baud rate: one path string is shared by getter
            // and setter. The ulong type means a negative channel id cannot be passed in.
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId", value);
            }
        }

        /// <summary>
        /// This is an alias with no storage of its own: both accessors go through LinChannelId. For
        /// example, setting SymbolicNameValue to 3 makes LinChannelId read 3, and the reverse also
        /// holds. It carries none of the parameter attributes that LinChannelId has.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return LinChannelId;
            }
            set
            {
                LinChannelId = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of parameter LinChannelWakeupSupport.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport")]
        public bool LinChannelWakeupSupport
        {
            get
            {
                // Booleans use their own accessor pair, so the value is never stored through the
                // integer or enum paths.
                return GetBooleanParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of parameter LinNodeType.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"MASTER")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.LinNodeType LinNodeType
        {
            // The model holds the node type as a string, and Enum.Parse maps it back to the enum
            // case-sensitively. A string that is neither a member name nor a number throws
            // ArgumentException, and null throws ArgumentNullException. A numeric string such as
            // "7" parses even if no member has that value.
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.LinNodeType)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.LinNodeType), GetEnumParameterString(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType"));
            }
            set
            {
                // For a defined member, ToString writes its name, for example MASTER. A cast value
                // outside the members is written as its number, which the getter's Enum.Parse
                // accepts again.
                SetEnumParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType", value.ToString());
            }
        }

        /// <summary>
        /// A string view of LinNodeType for clients that work with text. The getter reads through
        /// LinNodeType, so it throws in the same cases. The setter parses before it assigns, so an
        /// unparsable string throws and leaves the stored value unchanged.
        /// </summary>
        public string LinNodeTypeString
        {
            get
            {
                return LinNodeType.ToString();
            }
            set
            {
                LinNodeType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.LinNodeType) global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.LinNodeType), value);
            }
        }

        public ILinNodeTypeStringValues LinNodeTypeStringValues
        {
            get
            {
                // A new LinNodeTypeStringValues is built on every read and nothing is cached, so
                // two reads give two distinct objects.
                return new LinNodeTypeStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the value of the reference parameter LinClockRef.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object LinClockRef
        {
            get
            {
                // The getter also passes the destination definition path, the same one named in
                // DestinationRefAttribute, while the setter passes only the parameter path.
                return GetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                // The setter itself does no check of the value against the destination; it hands
                // the object to SetRefParameter as given.
                SetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", value);
            }
        }

        /// <summary>
        /// Unlike the property setter, this passes the target together with path, destination and
        /// base name strings, all keyed to the same LinClockRef definition path.
        /// </summary>
        public void SetLinClockRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This writes a whole IReferenceInformation at once. GetLinClockRefInfo reads the same
        /// path, so information read from one channel can be passed here for another.
        /// </summary>
        public void SetLinClockRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", refInfo);
        }

        public IReferenceInformation GetLinClockRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef");
        }

        /// <summary>
        /// Gets or sets the value of the reference parameter LinChannelEcuMWakeupSource.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_SYMBOLIC_NAME_REFERENCE_DEF)]
        public object LinChannelEcuMWakeupSource
        {
            // Same shape as LinClockRef. The attributes mark this reference as optional and as a
            // symbolic-name reference to an EcuM wakeup source, but the accessors handle it
            // exactly as they handle LinClockRef.
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", value);
            }
        }

        /// <summary>
        /// All three reference helpers below use the one LinChannelEcuMWakeupSource definition
        /// path, so they read and write the same stored reference as the property.
        /// </summary>
        public void SetLinChannelEcuMWakeupSource(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", target, path, dest, baseName);
        }

        public void SetLinChannelEcuMWakeupSourceInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", refInfo);
        }

        public IReferenceInformation GetLinChannelEcuMWakeupSourceInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource");
        }

        /// <summary>
        /// Returns an instance that allows accessing further information about the defined parameters and reference parameters, especially default value, parameter type and target type.
        /// </summary>
        public IDefinitionInfoAtLinChannel DefinitionInfo
        {
            get
            {
                // A fresh _DefinitionInfoAtLinChannel is built on each read with no arguments, so
                // nothing from this particular channel instance is handed to it.
                return new _DefinitionInfoAtLinChannel();
            }
        }

        /// <summary>
        /// From here to the end, each member is a one-line pass-through to AutomationBase. This
        /// class adds no checks, so null or invalid arguments reach AutomationBase unchanged.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies return AutomationBase's bool unchanged. This object
        /// keeps no state that would need clearing afterwards.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The getter and setter both go to AutomationBase, so a value set here is what any other
        /// wrapper over the same AutomationBase reads.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This is kept for callers of the master-file API, and the attribute names the
        /// replacement. It forwards to a different AutomationBase member than
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The Category setter and SetCategory reach different AutomationBase members, so whether
        /// they behave alike is decided there.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Changing DefinitionRef goes only to AutomationBase. It does not change the fixed
        /// definition paths that the typed parameter properties above use.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties; setting one here does not
        /// touch the other.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete; it forwards to AutomationBase.MainSplitMasterFile, not to
        /// MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete; it forwards to AutomationBase.MasterFiles, not to AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gives untyped access to parameter values through AutomationBase, alongside the typed,
        /// path-keyed properties above.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Renaming goes straight to AutomationBase. This setter does not call
        /// CheckUniqueNameString, so a caller that must avoid clashes has to check first.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Typed as IEcucContainerValues and not as a typed channel collection, so its items carry
        /// no LIN-specific properties.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Writes to Uuid reach AutomationBase as given, with no format check here.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container value that AutomationBase holds for this wrapper.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed through unchanged, so both directions of the
        /// reference query are filtered only by AutomationBase.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file form; MergeAllSplitsToAutosarProjectFile reaches a separate
        /// AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Like the DefinitionRef setter, this leaves the hard-coded parameter paths in this class
        /// unchanged.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns AutomationBase's result unchanged. Later reads of AdminData,
        /// Desc, Introduction, LongName or VariationPoint go to the same AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reordering is done entirely by AutomationBase; this class holds no copy of the values
        /// that could go stale.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns AutomationBase's split key as-is.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
