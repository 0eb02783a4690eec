namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    /// <summary>
    /// .NET wrapper class for AUTOSAR element torneTec_Sim/Mcu/McuModuleConfiguration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IMcuModuleConfiguration))]
    [global::System.Runtime.InteropServices.GuidAttribute("696d344b-4eac-58c8-ad0d-38b6e5dd7278")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE_CONFIGURATION)]
    public class _McuModuleConfiguration : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuModuleConfiguration
    {
        private _McuClockSettingConfigs ___McuClockSettingConfig;

        private _McuModeSettingConfs ___McuModeSettingConf;

        private _McuRamSectorSettingConfs ___McuRamSectorSettingConf;

        /// <summary>Gets the list of McuClockSettingConfig.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuClockSettingConfigs McuClockSettingConfigs
        {
            get
            {
                // The list wrapper is built on first access and reused for the lifetime of this
                // wrapper. It holds this wrapper as parent rather than a snapshot, so it is
                // created only once.
                if ((___McuClockSettingConfig == null))
                {
                    ___McuClockSettingConfig = new _McuClockSettingConfigs(this);
                }
                return ___McuClockSettingConfig;
            }
        }

        /// <summary>Gets the value of McuDemEventParameterRefs.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs")]
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuDemEventParameterRefs McuDemEventParameterRefs
        {
            get
            {
                // The sub-container is looked up by its definition path on every read, so the
                // result reflects the model at that moment and is never cached in this wrapper.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pSubContainer = base.GetSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
                if ((pSubContainer != null))
                {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<Bsw.torneTec_Sim_Mcu_3_3_0._McuDemEventParameterRefs>(pSubContainer);
                }
                // An absent container gives null here rather than creating one. Callers must use
                // AddMcuDemEventParameterRefs or check IsMcuDemEventParameterRefsAvailable first.
                return null;
            }
        }

        /// <summary>Creates the McuDemEventParameterRefs.</summary>
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuDemEventParameterRefs AddMcuDemEventParameterRefs()
        {
            // The factory resolves the container by this wrapper as parent. The return type is the
            // same interface the getter yields once the container exists.
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<Bsw.torneTec_Sim_Mcu_3_3_0._McuDemEventParameterRefs>(this);
        }

        /// <summary>Determines if the McuDemEventParameterRefs is available.</summary>
        public bool IsMcuDemEventParameterRefsAvailable
        {
            get
            {
                // This uses the same path and lookup as the getter, so it is true exactly when the
                // getter would return a non-null value.
                return (base.GetSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs") != null);
            }
        }

        /// <summary>Clears the McuDemEventParameterRefs.</summary>
        public void ClearMcuDemEventParameterRefs()
        {
            // After this, the getter returns null and the availability check is false until the
            // container is added again.
            base.ClearSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
        }

        /// <summary>Gets the list of McuModeSettingConf.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuModeSettingConfs McuModeSettingConfs
        {
            get
            {
                // This is built lazily and cached, like the clock-setting list; the same instance
                // is returned on every later read.
                if ((___McuModeSettingConf == null))
                {
                    ___McuModeSettingConf = new _McuModeSettingConfs(this);
                }
                return ___McuModeSettingConf;
            }
        }

        /// <summary>Gets the list of McuRamSectorSettingConf.</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuRamSectorSettingConfs McuRamSectorSettingConfs
        {
            get
            {
                // This is built lazily and cached, like the other list wrappers; the same instance
                // is returned on every later read.
                if ((___McuRamSectorSettingConf == null))
                {
                    ___McuRamSectorSettingConf = new _McuRamSectorSettingConfs(this);
                }
                return ___McuRamSectorSettingConf;
            }
        }

        /// <summary>Gets or sets the value of parameter McuNumberOfMcuModes.</summary>
        /// <remarks>Default Value: 0</remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong McuNumberOfMcuModes
        {
            get
            {
                // The value is an unsigned 64-bit integer, so negative numbers cannot be passed
                // through this property.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", value);
            }
        }

        /// <summary>Gets or sets the value of parameter McuRamSectors.</summary>
        /// <remarks>Default Value: 0</remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong McuRamSectors
        {
            get
            {
                // The value is an unsigned 64-bit integer read by definition path on every access;
                // nothing is cached in this wrapper.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", value);
            }
        }

        /// <summary>Determines if the McuResetSetting is defined.</summary>
        public bool IsMcuResetSettingDefined
        {
            get
            {
                // McuResetSetting is marked optional, unlike the other unsigned parameters, so
                // this is the way to tell an absent value apart from a stored one.
                return base.IsParameterAvailable("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
            }
        }

        /// <summary>Clears the McuResetSetting.</summary>
        public void ClearMcuResetSetting()
        {
            // This removes the parameter value itself, so IsMcuResetSettingDefined becomes false
            // afterwards.
            base.ClearParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
        }

        /// <summary>Creates the McuResetSetting object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMcuResetSetting()
        {
            // The call gets an existing value or creates one, so calling it twice does not add a
            // second McuResetSetting value.
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue result = base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
            return result;
        }

        /// <summary>Gets or sets the value of parameter McuResetSetting.</summary>
        /// <remarks>Default Value: 0</remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UINTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong McuResetSetting
        {
            get
            {
                // The declared default of 0 is metadata on the attribute. Whether an absent
                // optional value reads as 0 or fails is decided by the base getter.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", value);
            }
        }

        /// <summary>Gets or sets the value of parameter McuClockSrcFailureNotification.</summary>
        /// <remarks>Default Value: DISABLED</remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DISABLED")]
        public McuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            get
            {
                // Enum.Parse matches member names case-sensitively and throws if the stored string
                // is not one of them, so an unknown value in the model fails on read instead of
                // coming back as a default.
                return ((McuClockSrcFailureNotification)(System.Enum.Parse(typeof(McuClockSrcFailureNotification), base.GetEnumParameterString("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification"))));
            }
            set
            {
                // The enum is stored by name, so renaming a member of
                // McuClockSrcFailureNotification changes what gets written. A numeric value with
                // no named member is written as its digits.
                base.SetEnumParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", value.ToString());
            }
        }

        /// <summary>Gets or sets the string value of parameter McuClockSrcFailureNotification.</summary>
        public string McuClockSrcFailureNotificationString
        {
            get
            {
                // This reads through the typed getter, so it throws the same way when the stored
                // string is not a member name.
                return McuClockSrcFailureNotification.ToString();
            }
            set
            {
                // This goes through the typed setter, so a string is stored only after it parses.
                // Enum.Parse also accepts a numeric string such as "5", even when no member has
                // that value.
                McuClockSrcFailureNotification = ((McuClockSrcFailureNotification)(System.Enum.Parse(typeof(McuClockSrcFailureNotification), value)));
            }
        }

        /// <summary>Gets the string values of parameter McuClockSrcFailureNotification.</summary>
        public Bsw.torneTec_Sim_Mcu_3_3_0.IMcuClockSrcFailureNotificationStringValues McuClockSrcFailureNotificationStringValues
        {
            get
            {
                // A new object is returned on every read, so callers should not compare instances
                // by reference.
                return new McuClockSrcFailureNotificationStringValues();
            }
        }

        /// <summary>Gets the definition info object.</summary>
        public Bsw.torneTec_Sim_Mcu_3_3_0.IDefinitionInfoAtMcuModuleConfiguration DefinitionInfo
        {
            get
            {
                // A new definition-info object is built on every read; it carries no state from
                // this wrapper.
                return new _DefinitionInfoAtMcuModuleConfiguration();
            }
        }

        /// <summary>Checks if element name is unique.</summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Everything from here down forwards unchanged to the underlying model element held by
            // the base class. This wrapper adds no checks of its own.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks if element name is unique.</summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Configures the AUTOSAR element.</summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>Creates a unique default name for the AUTOSAR element.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes the current AUTOSAR element.</summary>
        public bool Delete()
        {
            // The result of the model element's delete is passed straight back. The cached list
            // wrappers in this object are not reset by it.
            return base.AutomationBase.Delete();
        }

        /// <summary>Deletes the current AUTOSAR element and keeps the internal references alive.</summary>
        public bool DeleteWithDependencies()
        {
            // Like Delete, this forwards as is; the summary's promise about keeping references
            // rests entirely on the model element.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds all direct child elements of the specified type.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">AdminData</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations">Annotations</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>Gets or sets <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">AutosarProjectFile</see> for newly added splittable elements.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>Gets or sets <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">MasterFile</see> for newly added splittable elements.</summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is kept only for older callers and reaches the same model element as
                // AssignNewChildElementsAutosarProjectFile.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Gets the value of AUTOSARPathName.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Gets the list of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">IAutosarProjectFiles</see> referenced by the element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Gets the value of AutosarType.</summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets the value of BswParent.</summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>Gets or sets the category of xml file via <see cref="AttributeCategory">CATEGORY</see> attribute</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes">CustomFileAttributes</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes">CustomStringAttributes</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Gets or sets the DEFINITION-REF's reference target <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">IEcucContainerDef</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Changing the definition reference does not change the definition paths
                // hard-coded in this class, which all point at McuModuleConfiguration.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>Gets the DEFINITION-REF's BASE value (read only).</summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Gets the DEFINITION-REF's Blueprint value (read only).</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Gets the DEFINITION-REF's DEST value.</summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Gets DEFINITION-REF reference value (i.e. the AUTOSAR path of the reference target).</summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets the DEFINITION-REF index value.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Gets the DEFINITION-REF path name value.</summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Gets the DEFINITION-REF's target access state (read only).</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">Desc</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>Gets the value of ElementType.</summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>Gets or sets <see cref="Index">INDEX</see> attribute.</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock">Introduction</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>Gets or sets <see cref="Index">INDEX</see> attribute state.</summary>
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

        /// <summary>Gets <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationWrapperBase.IsInSplittableRole">role</see> of the element regarding collaborative work.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Gets or sets whether <see cref="T">T</see> attribute is defined.</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName">LongName</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile">AutosarProjectFile</see> that is currently marked as main split of the element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <summary>Gets or sets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">MasterFile</see> that is currently marked as main split of the element.</summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // This is kept only for older callers; MainSplitAutosarProjectFile is the
                // replacement and uses the same model element.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>Gets the list of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile">IMasterFiles</see> referenced by the element.</summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage">OwningPackage</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues">ParameterValues</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>Gets the value of Parent.</summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues">ReferenceValues</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets the value of Root.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>Gets the value of RootAutosar.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>Gets or sets <see cref="S">S</see> attribute (schema version).</summary>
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

        /// <summary>Gets or sets the value of SdDescription.</summary>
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

        /// <summary>Gets or sets the value of ShortName.</summary>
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

        /// <summary>Gets or sets the value of SHORT-NAME BLUEPRINT-VALUE attribute.</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments">ShortNameFragments</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Gets or sets the value of ShortName pattern.</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues">SubContainers</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>Gets or sets <see cref="T">T</see> attribute (time stamp).</summary>
        public System.DateTime T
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

        /// <summary>Gets or sets the value of UUID attribute.</summary>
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

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.IValidationManager">Validate</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>Gets object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint">VariationPoint</see>.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>Gets the IEcucContainerValue the calling object is wrapped in.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This gives back the raw container value that this wrapper presents, for callers that
            // need the untyped model API.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Gets the list of directly referenced elements of the specified AUTOSAR type.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Gets the list of directly referencing elements of the specified AUTOSAR type.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Gets an AUTOSAR element by its path.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets the list of referenced elements.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets the list of referencing elements.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges all split <see cref="AUTOSAR">AutomationWrapperBase</see> elements into AutosarProjectFile. POSSIBLE ISSUE: if the same element is split more than one time (this is not the default), it will be merged only once (lower time stamp).</summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is kept only for older callers; MergeAllSplitsToAutosarProjectFile is the
            // replacement.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all split <see cref="AUTOSAR">AutomationWrapperBase</see> elements into AutosarProjectFile. POSSIBLE ISSUE: if the same element is split more than one time (this is not the default), it will be merged only once (lower time stamp).</summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves <see cref="AUTOSAR">AutomationWrapperBase</see> elements split in fromMasterFile to toMasterFile. The elements are not being split in fromMasterFile after this operation. Please note that the elements are going to be part in toMasterFile after this operation - if these elements were split (not existing in main split) the elements will be splits after the move operation too.</summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is kept only for older callers; MoveAssignedSplitsToAutosarProjectFile is the
            // replacement.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves <see cref="AUTOSAR">AutomationWrapperBase</see> elements split in fromAutosarProjectFile to toAutosarProjectFile. The elements are not being split in fromAutosarProjectFile after this operation. Please note that the elements are going to be part in toAutosarProjectFile after this operation - if these elements were split (not existing in main split) the elements will be splits after the move operation too.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the value of category attribute.</summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets DEFINITION-REF value by specifying a reference to an object.</summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets DEFINITION-REF by specifying the AUTOSAR reference path.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">AdminData</see> object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">Desc</see> object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock">Introduction</see> object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName">LongName</see> object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint">VariationPoint</see> object.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts the IEcucParameterValues and IEcucContainerValues according to the AUTOSAR specification. If your AUTOSAR project is not ECU defined please use method <see cref="torneTec.SystemDesk.Components.BswAutomationBase.BswAutomationFactory.EnableEcucContainerValueSorting">BswAutomationFactory.EnableEcucContainerValueSorting</see> once to explicitly enable this feature.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is done by the model element. As its summary says, projects that are not ECU
            // defined need sorting turned on once through BswAutomationFactory first.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Calculates a split key for the element (based on its AUTOSAR reference path)</summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
