/*
 * Exposes one MCU module configuration container of an ECU configuration as a COM-visible object.
 * It reads and writes the container's parameters and child containers through the inherited
 * SubContainer helpers, and each call is addressed by a fixed definition path string. The clock,
 * mode and RAM sector child collections are built on first access and then cached. The single
 * optional DEM event reference container is looked up afresh on every read, so it reflects
 * additions and removals made elsewhere. Integer and enumeration parameters are converted on each
 * get and set with no local copy, and every remaining member forwards unchanged to the
 * AutomationBase object supplied by the base class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None with ComDefaultInterface means COM clients see only
    /// IMcuModuleConfiguration, not an automatically built class interface. The fixed Guid keeps
    /// the COM class identity the same across builds, so changing it would break clients registered
    /// against the old one. ContainerType Multiple records that the definition allows more than one
    /// instance of this container under its parent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IMcuModuleConfiguration))]
    [global::System.Runtime.InteropServices.GuidAttribute("be46191d-3c59-5995-b263-54a075dd66c3")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    public class _McuModuleConfiguration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuModuleConfiguration
    {
        /// <summary>
        /// Caches the clock setting collection wrapper. It stays null until McuClockSettingConfigs
        /// is first read and is then reused for the lifetime of this object.
        /// </summary>
        private _McuClockSettingConfigs ___McuClockSettingConfig;
        /// <summary>
        /// Caches the mode setting collection wrapper, filled on the first read of
        /// McuModeSettingConfs.
        /// </summary>
        private _McuModeSettingConfs ___McuModeSettingConf;
        /// <summary>
        /// Caches the RAM sector collection wrapper, filled on the first read of
        /// McuRamSectorSettingConfs.
        /// </summary>
        private _McuRamSectorSettingConfs ___McuRamSectorSettingConf;
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
        public IMcuClockSettingConfigs McuClockSettingConfigs
        {
            get
            {
                // The wrapper is created with this object as its parent, so it resolves its
                // entries against this container. Every later read returns the same instance
                // instead of building a new one.
                if ((___McuClockSettingConfig == null))
                {
                    ___McuClockSettingConfig = new _McuClockSettingConfigs(this);
                }
                return ___McuClockSettingConfig;
            }
        }
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs")]
        public IMcuDemEventParameterRefs McuDemEventParameterRefs
        {
            get
            {
                // Unlike the cached collections, the optional subcontainer is fetched by path on
                // every read. After ClearMcuDemEventParameterRefs the property returns null, and
                // after AddMcuDemEventParameterRefs it returns the new container, with no stale
                // field in between.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = base.GetSubContainer(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
                if ((containerValue != null))
                {
                    // Turns the raw IEcucContainerValue found at the path into the typed
                    // _McuDemEventParameterRefs wrapper that callers use.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0._McuDemEventParameterRefs>(containerValue);
                }
                else
                {
                    // Null, not an exception, signals that the optional subcontainer is absent.
                    // Callers should test IsMcuDemEventParameterRefsAvailable or check the result
                    // for null before using it.
                    return null;
                }
            }
        }
        /// <summary>
        /// Goes through SyncOrCreateNewByParent with this object as parent and returns the typed
        /// wrapper for the DEM event reference subcontainer. Callers use this when the container
        /// may not exist yet, instead of reading the property and getting null.
        /// </summary>
        public IMcuDemEventParameterRefs AddMcuDemEventParameterRefs()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0._McuDemEventParameterRefs>(this);
        }
        public bool IsMcuDemEventParameterRefsAvailable
        {
            get
            {
                // Uses the same path as the McuDemEventParameterRefs getter, so true here means
                // that getter returns a non-null wrapper at the moment of the call.
                return (base.GetSubContainer(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs") != null);
            }
        }
        public void ClearMcuDemEventParameterRefs()
        {
            // Removes the subcontainer by its definition path. Afterwards
            // IsMcuDemEventParameterRefsAvailable reads false and the property getter returns
            // null.
            base.ClearSubContainer(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
        }
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public IMcuModeSettingConfs McuModeSettingConfs
        {
            get
            {
                // Same lazy pattern as the clock settings: the first read builds the wrapper with
                // this object as parent, and later reads reuse it.
                if ((___McuModeSettingConf == null))
                {
                    ___McuModeSettingConf = new _McuModeSettingConfs(this);
                }
                return ___McuModeSettingConf;
            }
        }
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
        public IMcuRamSectorSettingConfs McuRamSectorSettingConfs
        {
            get
            {
                // Same lazy pattern again. The RAM sector collection is tied to this container and
                // built only once.
                if ((___McuRamSectorSettingConf == null))
                {
                    ___McuRamSectorSettingConf = new _McuRamSectorSettingConfs(this);
                }
                return ___McuRamSectorSettingConf;
            }
        }
        /// <summary>
        /// OptionalParameter(false) marks McuNumberOfMcuModes as mandatory, unlike McuResetSetting
        /// further down. The default of 0 is declared only as attribute metadata. The getter passes
        /// nothing but the path, so any default handling for a missing value lives in
        /// GetUnsignedIntegerParameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong McuNumberOfMcuModes
        {
            get
            {
                // Each read goes to the stored parameter, and nothing is cached here. The type is
                // unsigned 64-bit, so a negative count cannot come back through this property.
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes");
            }
            set
            {
                // Writes straight through by path. No range or consistency check happens here, so
                // any ulong, including 0, is passed on as given.
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", value);
            }
        }
        /// <summary>
        /// The second mandatory integer parameter, with the same attribute pattern and the same
        /// declared default of 0 as McuNumberOfMcuModes.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong McuRamSectors
        {
            get
            {
                // Reads the stored value by path on each access. Nothing here ties it to the
                // number of entries in McuRamSectorSettingConfs.
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors");
            }
            set
            {
                // Passes the value on unchecked, so keeping it in step with the RAM sector
                // collection is up to the caller.
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", value);
            }
        }
        /// <summary>
        /// McuResetSetting is optional. Test this flag before reading the value when a present
        /// parameter has to be told apart from an absent one.
        /// </summary>
        public bool IsMcuResetSettingDefined
        {
            get
            {
                return base.IsParameterAvailable(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
            }
        }
        public void ClearMcuResetSetting()
        {
            // Removes the parameter by path, after which IsMcuResetSettingDefined reads false.
            base.ClearParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMcuResetSetting()
        {
            // GetOrCreateParameter returns the parameter value at this path, creating it if
            // needed. It hands back the raw IEcucParameterValue rather than the ulong, for callers
            // that need the value object itself.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
        }
        /// <summary>
        /// OptionalParameter(true) is what sets this parameter apart from the two integers above.
        /// That is why it has the extra IsDefined, Clear and SetNew members.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong McuResetSetting
        {
            get
            {
                // Same by-path read as the mandatory integers. Checking IsMcuResetSettingDefined
                // first lets a caller know whether a value is actually present.
                return base.GetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
            }
            set
            {
                base.SetUnsignedIntegerParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", value);
            }
        }
        /// <summary>
        /// Enumeration parameter with a declared default of DISABLED. The value is stored as text
        /// and converted to and from the McuClockSrcFailureNotification enum on every access.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"DISABLED")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.McuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            get
            {
                // The stored text is parsed with the case-sensitive overload of Enum.Parse on
                // every read. Text that matches no member name and is not numeric throws
                // ArgumentException, and null text throws ArgumentNullException. A missing or
                // foreign value therefore surfaces as an exception rather than a default. Text
                // made only of digits parses to that underlying number.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.McuClockSrcFailureNotification)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.McuClockSrcFailureNotification), base.GetEnumParameterString(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification"))));
            }
            set
            {
                // Stores the result of ToString, which for a named member is its name. That is
                // exactly the form the getter parses back.
                base.SetEnumParameter(@"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", value.ToString());
            }
        }
        public string McuClockSrcFailureNotificationString
        {
            get
            {
                // Reads through the typed property, so the same parse exceptions apply. The result
                // is produced by the enum's ToString, not copied from the stored text.
                return this.McuClockSrcFailureNotification.ToString();
            }
            set
            {
                // Parses the text before anything is assigned. An unknown name throws at the
                // parse, and the typed setter is never reached, so the stored parameter is left as
                // it was.
                this.McuClockSrcFailureNotification = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.McuClockSrcFailureNotification)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.McuClockSrcFailureNotification), value)));
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuClockSrcFailureNotificationStringValues McuClockSrcFailureNotificationStringValues
        {
            get
            {
                // A new McuClockSrcFailureNotificationStringValues is built on each read and never
                // cached. Two reads are therefore different objects when compared by reference.
                return new McuClockSrcFailureNotificationStringValues();
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IDefinitionInfoAtMcuModuleConfiguration DefinitionInfo
        {
            get
            {
                // Also built fresh on every read, so callers that use it often should keep their
                // own reference.
                return new _DefinitionInfoAtMcuModuleConfiguration();
            }
        }
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, each member forwards unchanged to base.AutomationBase. Its results,
            // null handling and exceptions are those of that object, and this class adds no checks
            // of its own.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Checks the given name against pItem through the base object, without changing the
            // item's current short name.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            // Carries out Configure on the base object, with nothing done here before or after.
            base.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            // The bool result comes straight from the base object's Delete. This class does not
            // touch its cached collection wrappers when the element is deleted.
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Same as Delete but calls the base object's DeleteWithDependencies, again returning its
        /// result unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Searches by AUTOSAR type name through the base object. This is separate from the
            // typed collection properties above, which are addressed by definition path.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Setting this passes the project file straight to the base object, which decides
                // where new child elements are assigned.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Kept for older callers and marked Obsolete, which only raises a compile-time warning. It
        /// forwards to the base object's own member of the same name, not to
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Obsolete counterpart of AutosarProjectFiles. It reads the base object's MasterFiles
        /// member directly.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Setting this replaces the definition reference of the underlying container through the
        /// base object. The typed members of this class keep their fixed definition paths either
        /// way.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Read only here. The index is set together with the reference through SetDefinitionRef or
        /// SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Forwarded both ways as is. The flag lives in the base object alongside T.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete counterpart of MainSplitAutosarProjectFile, forwarding to the base object's
        /// member of the same name.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// The untyped list of parameter values held by the base object, as opposed to the typed
        /// properties earlier in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// The untyped child container values from the base object. The typed collection wrappers
        /// above are built separately and are not returned here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        public global::System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the underlying IEcucContainerValue from the base object, the raw value that this
        /// wrapper reads and writes through the base helpers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// includeInternals is passed through unchanged. Its effect on the returned list is decided
        /// by the base object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete overload taking a master file. It calls the base object's MergeAllSplits, not
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete overload that passes both master files in order, source first and destination
        /// second, to the base object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order matters: the source project file comes first and the destination
            // second, exactly as passed on.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // All three arguments go to the base object together, so the reference, its index and
            // its blueprint value are set in one call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Passes the path, destination, base name, index and blueprint value through in the
            // same order as the base object's method.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns whatever AdminData object the base object's SetNewAdminData returns, for the
            // caller to fill in.
            return base.AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Reorders values in the base object according to its own rules. The typed properties here
        /// address values by path, so their results do not depend on this order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the split key computed by the base object, unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
