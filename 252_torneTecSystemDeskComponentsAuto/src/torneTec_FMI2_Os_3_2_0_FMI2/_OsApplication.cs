namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("fd10dc4a-8f6c-52c6-99d0-e4bd6e3f2171")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Undefined)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsApplication))]
    public class _OsApplication : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplication
    {
        private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction;

        private _OsAppAlarmRefs ___OsAppAlarmRefs;

        private _OsAppCounterRefs ___OsAppCounterRefs;

        private _OsAppIsrRefs ___OsAppIsrRefs;

        private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs;

        private _OsAppTaskRefs ___OsAppTaskRefs;

        #region Container References
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks")]
        public IOsApplicationHooks OsApplicationHooks
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>(this);
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
        public IOsApplicationTrustedFunctions OsApplicationTrustedFunctions
        {
            get
            {
                if (___OsApplicationTrustedFunction == null)
                {
                    ___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions(this);
                }

                return ___OsApplicationTrustedFunction;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrusted")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool OsTrusted
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrusted");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrusted", value);
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool OsTrustedApplicationDelayTimingViolationCall
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value);
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool OsTrustedApplicationWithProtection
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection", value);
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef")]
        public IOsAppAlarmRefs OsAppAlarmRefs
        {
            get
            {
                if (___OsAppAlarmRefs == null)
                {
                    ___OsAppAlarmRefs = new _OsAppAlarmRefs(this);
                }

                return ___OsAppAlarmRefs;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppCounterRef")]
        public IOsAppCounterRefs OsAppCounterRefs
        {
            get
            {
                if (___OsAppCounterRefs == null)
                {
                    ___OsAppCounterRefs = new _OsAppCounterRefs(this);
                }

                return ___OsAppCounterRefs;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object OsAppEcucPartitionRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", value);
            }
        }
        public void SetOsAppEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
        }

        public void SetOsAppEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAppEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppIsrRef")]
        public IOsAppIsrRefs OsAppIsrRefs
        {
            get
            {
                if (___OsAppIsrRefs == null)
                {
                    ___OsAppIsrRefs = new _OsAppIsrRefs(this);
                }

                return ___OsAppIsrRefs;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsApplicationCoreRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", value);
            }
        }
        public void SetOsApplicationCoreRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
        }

        public void SetOsApplicationCoreRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsApplicationCoreRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef")]
        public IOsAppScheduleTableRefs OsAppScheduleTableRefs
        {
            get
            {
                if (___OsAppScheduleTableRefs == null)
                {
                    ___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs(this);
                }

                return ___OsAppScheduleTableRefs;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsAppTaskRef")]
        public IOsAppTaskRefs OsAppTaskRefs
        {
            get
            {
                if (___OsAppTaskRefs == null)
                {
                    ___OsAppTaskRefs = new _OsAppTaskRefs(this);
                }

                return ___OsAppTaskRefs;
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsRestartTask")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsRestartTask
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsRestartTask", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsRestartTask", value);
            }
        }
        public void SetOsRestartTask(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
        }

        public void SetOsRestartTaskInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsRestartTaskInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsRestartTask");
        }
        #endregion

        #region Intern
        public _OsApplication()
        {
        }


        public IDefinitionInfoAtOsApplication DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsApplication();
            }
        }
        #endregion


        #region Wrappers

        /// <summary>
        /// Checks if the name of the AUTOSAR element is unique.
        /// </summary>
        /// <param name="pItem">The parameter item.</param>
        /// <returns>
        ///   <see langword="true"/> if the element name is unique; otherwise,  <see
        /// langword="false"/> if a element with the same name already exists.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the name is unique.
        /// </summary>
        /// <param name="pItem">Parameter to ignore while checking uniqueness. The name is allowed to
        /// "exist" for the parameter itself.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>
        ///   <see langword="true"/> if the name is unique; otherwise,  <see langword="false"/>
        /// if a element with the same name already exists.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure the XML tree.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique name based on a name proposal.
        /// The new unique name consists of a prefix and an index mask.
        /// </summary>
        /// <param name="iterationName">Name proposal to be used as a prefix.</param>
        /// <param name="proposalName">Default name proposal to be used as a fallback.</param>
        /// <returns>The new unique name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true"/> if the element has been deleted successfully; otherwise, <see langword="false"/>.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        /// <returns><see langword="true"/> if the element has been deleted successfully; otherwise, <see langword="false"/>.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///   Find all child elements of the specified AUTOSAR type, regardless of their level (beneath) in the model hierarchy.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to search for.</param>
        /// <returns>result The list of child elements of the specified type. It is an empty list if no elements of the specified type could be found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns an administrative data object that provides access to the child element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        /// <summary>
        /// Returns an Annotation object that provides access to the child element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        /// <summary>
        /// New child elements created on the higher level shall be assigned to the specified autosar project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; 
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        /// New child elements created on the higher level shall be assigned to the specified master
        /// file.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile; 
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Container class for access of all AUTOSAR project files of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Specifies the AUTOSAR type of the object in the current schema version as string.
        /// </summary>
        public string AutosarType => base.AutomationBase.AutosarType;

        /// <summary>
        /// Returns the BswAutomationContainer object of the next parent element.
        /// </summary>
        public object BswParent => base.AutomationBase.BswParent;

        /// <summary>
        /// The value of the category element of the data object. The given string value must match
        /// the XML definition.
        /// </summary>
        public string Category
        {
            get => base.AutomationBase.Category; 
            set => base.AutomationBase.Category = value;
        }

        /// <summary>
        /// Returns an object that provides access to the list of custom elements associated with
        /// this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Returns an object that provides access to the list of custom elements associated with
        /// this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Reference to the definition element of a container or of a parameter instance of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef; 
            set => base.AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        /// Returns the parent definition path for BlueprintValue. Returns empty string, if no definition found.
        /// </summary>
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Returns the path of the relevant definition to the blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Returns the destination AUTOSAR path of the Parameter definition defined for the container.
        /// </summary>
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Returns the qualified reference path of the Parameter definition defined for the container.
        /// </summary>
        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        /// <summary>
        /// Returns the occurring index of the relevant definition to the blueprint value.
        /// </summary>
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Returns the AUTOSAR path of the Parameter definition defined for the container.
        /// </summary>
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Returns the access state of the definition reference target.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        /// <summary>
        /// Multiple language capable collection of description element of a containing object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        /// <summary>
        /// Returns the AUTOSAR type of the current element, matches the schema version.
        /// </summary>
        public string ElementType => base.AutomationBase.ElementType;

        /// <summary>
        /// Specifies the index of the given element. The index specifies the ordering inside a list
        /// such as EcucParameterValues.
        /// </summary>
        public uint Index
        {
            get => base.AutomationBase.Index; 
            set => base.AutomationBase.Index = value;
        }

        /// <summary>
        /// Multiple language capable collection of introduction element of a containing object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        /// <summary>
        /// Returns whether the index of the EcucParameterValues list element is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined; 
            set => base.AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        /// Returns whether the element is member of a split data item.
        /// </summary>
        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Returns whether the t attribute (date and time of the creation or last modification) is
        /// defined.
        /// </summary>
        public bool IsTDefined
        {
            get => base.AutomationBase.IsTDefined; 
            set => base.AutomationBase.IsTDefined = value;
        }

        /// <summary>
        /// Multiple language capable collection of longName element of a containing object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        /// <summary>
        /// The name of the AUTOSAR project file which includes this element by default and which
        /// contains the split key of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile; 
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>
        /// The name of the master file which includes this element by default and which contains the
        /// split key of the element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile; 
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        /// Get all AUTOSAR project files which are related to this element. In case of a split
        /// element supply information about all files containing packages of this split element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        /// <summary>
        /// The package which is the owner of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        /// <summary>
        /// Access container for get all EcucParameterValues of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        /// <summary>
        /// Returns the parent of the current element in the AUTOSAR XML object tree.
        /// </summary>
        public object Parent => base.AutomationBase.Parent;

        /// <summary>
        /// Access container for get all EcucReferenceValues of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        /// <summary>
        /// Returns the root of the AUTOSAR XML object tree.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        /// <summary>
        /// Returns the root autosar object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        /// <summary>
        /// Specifies the S attribute (source) of the data object. The S attribute identifies the
        /// source the element was copied from. torneTec specific element.
        /// </summary>
        public string S
        {
            get => base.AutomationBase.S; 
            set => base.AutomationBase.S = value;
        }

        /// <summary>
        /// Specifies a description of the element in the SystemDesk application itself. torneTec
        /// specific element.
        /// </summary>
        public string SdDescription
        {
            get => base.AutomationBase.SdDescription; 
            set => base.AutomationBase.SdDescription = value;
        }

        /// <summary>
        /// Specifies the shortName attribute of the AUTOSAR element. The string must have a length
        /// between 1 and 128 characters. The first character must be a letter or an underscore.
        /// </summary>
        public string ShortName
        {
            get => base.AutomationBase.ShortName; 
            set => base.AutomationBase.ShortName = value;
        }

        /// <summary>
        /// ShortNameBlueprintValue element contains the blueprint string value for shortName
        /// attribute of top level element. This element shall be used to construct consecutive short
        /// names.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue; 
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>
        /// Access container for get all ShortNameFragments of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        /// <summary>
        /// Specifies the shortName pattern which can be defined for the autoSarClass. The shortName
        /// pattern holds one or more expressions, which allow building valid shortName attributes
        /// that are qualified by the SystemDesk model.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern; 
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        /// Access container for get all EcuCContainerValues of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        /// <summary>
        /// Specifies the t attribute (date and time of the creation or last modification) of the
        /// data object.
        /// </summary>
        public System.DateTime T
        {
            get => base.AutomationBase.T; 
            set => base.AutomationBase.T = value;
        }

        /// <summary>
        /// Specifies the uuid attribute of the element. The uuid is the Universally Unique
        /// Identifier of the data object according to the Open Software Foundation (OSF).
        /// </summary>
        public string Uuid
        {
            get => base.AutomationBase.Uuid; 
            set => base.AutomationBase.Uuid = value;
        }

        /// <summary>
        /// Returns validation manager object to run validations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        /// <summary>
        /// Access container for get the VariationPoint of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        /// <summary>
        /// Returns the next parent element, which is an EcucContainerValue element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///   <para>
        /// Find all directly referenced elements of the specified AUTOSAR type.
        /// </para>
        ///   <para>
        /// Keep in mind that this feature only takes the elements into account which are directly
        /// (one hop) referenced by this element. All outgoing references starting from further
        /// elements are NOT taken into account.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to search for.</param>
        /// <returns>result The list of referenced elements of the specified type. It is an empty list
        /// if no elements of the specified type could be found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///   <para>
        /// Returns all directly referencing elements of the specified AUTOSAR type.
        /// </para>
        ///   <para>
        /// Keep in mind that this feature only takes the elements into account which are directly
        /// (one hop) referencing to this element. All incoming references on further elements are NOT
        /// taken into account.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to search for.</param>
        /// <returns>The list of referencing elements of the specified type. It is an empty list if no
        /// elements of the specified type could be found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a collection containing all found AUTOSAR elements. If no element was found a
        /// collection of length zero is returned.
        /// </summary>
        /// <param name="autosarPath">Complete AUTOSAR path to search for.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>
        /// Merges all splits of this element into the specified toMasterFile which is usually the
        /// current SystemDesk build master file.
        /// </para>
        /// The method is obsolete. Use the MergeAllSplitsToAutosarProjectFile method instead.
        /// </summary>
        /// <param name="toMasterFile">The master file in which the splits are merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>
        /// Merges all splits of this element into the specified AUTOSAR project file.
        /// </para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file in which the splits are merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the split data item elements assigned to one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the split data items are moved.</param>
        /// <param name="toMasterFile">The master file to which the split data items are moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the split data item elements assigned to one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the split data items are moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the split data items are moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// The value of the category element of the data object. Wrapper of setter method.
        /// </summary>
        /// <param name="pValue">The value of the category element of the data object.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Define this parameter AUTOSAR container reference using the referrable object implementing
        /// the IEcucDefinitionElementDef interface pValue. The index defines the index under which
        /// the referrable object will be contained. BlueprintValue of the DefinitionRef may be set to
        /// specify the blueprint value of the reference.
        /// </summary>
        /// <param name="pValue">The container definition reference value.</param>
        /// <param name="Index">The optional index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Define this parameter AUTOSAR container reference using the corresponding AUTOSAR path and
        /// the AUTOSAR qualifier strings autosarPath and dest. The index defines the index under
        /// which the referrable object will be contained. BlueprintValue of the DefinitionRef may be
        /// set to specify the blueprint value of the reference.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The destination AUTOSAR qualifier.</param>
        /// <param name="Index">The optional index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new administration data object for this element and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new MultiLanguageOverviewParagraph object for this element and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new DocumentationBlock for this element and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new MultilanguageLongName object for this element and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint object for this element and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///   <para>
        /// Sorts all EcucParameterValue (or parameters) items (recursivly to sub container) to follow
        /// the order as is defined in the Blueprint of this element.
        /// </para>
        ///   <para>
        /// This function implements the sorting required by item [SWS_Rte_07153] Sorting of
        /// EcucParameterValues from the AUTOSAR 4.3.1 specification.
        /// </para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The split key is used for assigning the split element to the right AUTOSAR project file.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion

    }
}
