namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The usage of this API does not directly correspond to a CAN API call but also might be fullfilled by another interface like ad-hoc editing
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f2fe1407-2b90-5f36-af3a-4c0bd1a6d5d7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarm))]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
    public class _OsAlarm : SubContainer, IOsAlarm, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;
        
        /// <summary>
        /// This parameter or reference is a container that describes the different autostart conditions e.g. configures on which condition the alarm is started (present = true) or not (present = false). To select multiple conditions, multiple OsAlarmAutostart can be present. An OsAlarmAutostart appSpecific was dropped because it has no effect on the system behavior, as the OS is terminated during entering the specific mode, e.g. the shutdown mode. An application related alarm autostart can be simulated in the startup hook. If a alarm name is unknown at startup time, e.g. because it is dynamically created, or the order of system calls can not be configured, then this scenario can be simulated with the same approach in the initTask. If the initTask is only activated on startup the alarm will be auto-started exactly once. To also enable a affMinCachedMode OsAlarmAutostart, the implementation must be extended to support this autostart mode because there is no hook defined that is called after modes changed or after entering cached mode.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
        public IOsAlarmAutostart OsAlarmAutostart
        {
            get
            {
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pBusEntity = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");
                if ((pBusEntity != null))
                {
                    return WrapperFactory.GetOrCreate<_OsAlarmAutostart>(pBusEntity);
                }
                else
                {
                    return null;
                }
            }
        }
        
        public IOsAlarmAutostart AddOsAlarmAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
        }
        
        public bool IsOsAlarmAutostartAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart") != null);
            }
        }
        
        /// <summary>
        /// Removes the OsAlarmAutostart if present
        /// </summary>
        /// <remarks>If this OsAlarm does not include an OsAlarmAutostart nothing happens, since there is nothing to remove.</remarks>
        public void ClearOsAlarmAutostart()
        {
            this.ClearSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");
        }
        
        /// <summary>
        /// This parameter or reference is a choice container that describes the different actions to start a task (i.e. task activation, set event etc.). Only one Action instance can be present at a time. The task to be activated can be running and will be queues (if multiple activation is configured), otherwise discarded. Note that the mapping of the Action to kernel policy services is implementation specific. Note: in OSEK this Action corresponds to ALARMCALLBACK
        /// </summary>
        
        public object OsAlarmAction
        {
            get
            {
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pChoice = GetChoiceContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                if (pChoice != null)
                {
                    AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue sub = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                    if (pChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(sub);
                    }
                    if (pChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(sub);
                    }
                    if (pChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(sub);
                    }
                    if (pChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(sub);
                    }
                }
                return pChoice;
            }
        }
        
        /// <summary>
        /// Removes the object representd by OsAlarmAction
        /// </summary>
        public void ClearOsAlarmAction()
        {
            if ((this.OsAlarmAction != null))
            {
                (this.OsAlarmAction as AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue sub = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (sub == null)
            {
                sub = this.SubContainers.AddNew("OsAlarmAction");
                sub.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (sub.SubContainers.Count > 0)
                {
                    sub.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(sub);
        }
        
        /// <summary>
        /// Calls the dedicated callback function whenever the alarm expires.
        /// </summary>
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue sub = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (sub == null)
            {
                sub = this.SubContainers.AddNew("OsAlarmAction");
                sub.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (sub.SubContainers.Count > 0)
                {
                    sub.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(sub);
        }
        
        /// <summary>
        /// Increments the referenced OS Object by 1. If OsAlarmActionIncrementCounter is referenced, only a counter of type COUNTER_TYPE_SYNC is allowed. Note: in OSEK this Action corresponds to INCREMENT_COUNTER
        /// </summary>
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue sub = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (sub == null)
            {
                sub = this.SubContainers.AddNew("OsAlarmAction");
                sub.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (sub.SubContainers.Count > 0)
                {
                    sub.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(sub);
        }
        
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue sub = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (sub == null)
            {
                sub = this.SubContainers.AddNew("OsAlarmAction");
                sub.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (sub.SubContainers.Count > 0)
                {
                    sub.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(sub);
        }
        
        public IOsAlarmAction OsAlarmActionGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
            }
        }
        
        /// <summary>
        /// Specifies the OS-application which can activate the OsAlarm. Only one application of the list can be activated the OsAlarm at once.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication")]
        public IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            get
            {
                if ((___OsAlarmAccessingApplications == null))
                {
                    ___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
                }
                return ___OsAlarmAccessingApplications;
            }
        }
        
        /// <summary>
        /// This parameter or reference references the counter that will be used to activate the alarm. If the OsAlarmSetEvent action is used, then the counter has to be of type hard.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsAlarmCounterRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", value);
            }
        }
        
        /// <param name="target">The referrable instance in a target path.</param>
        /// <param name="path">The new path of the target.</param>
        /// <param name="dest">The new destination type of the target.</param>
        /// <param name="baseName">The new base name of the target.</param>
        public void SetOsAlarmCounterRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
        }
        
        /// <param name="refInfo">The new reference information for the target</param>
        public void SetOsAlarmCounterRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", refInfo);
        }
        
        public AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef");
        }
        
        /// <summary>
        /// Internal usage
        /// </summary>
        public IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarm();
            }
        }
        
        #region IOsAlarm_methods
        /// <summary>
        /// Checks, if the short name of the given <paramref name="pItem"/> is valid, i.e. the short name is not empty and no sibling contains an item with that short name.
        /// </summary>
        /// <param name="pItem">The item to check for a valid short name.</param>
        /// <return>True when the short name is valid; otherwise False.</return>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks, if the given <paramref name="pName"/> is valid, i.e. the name is not empty and no sibling contains an item with that short name.
        /// </summary>
        /// <param name="pItem">The item to check for a valid short name.</param>
        /// <param name="pName">The item name to check for a valid short name.</param>
        /// <return>True when the short name is valid; otherwise False.</return>
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures all values of this container including all sub container values with default values from the definition. This method does not configure reference values.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a unique name, which is based on a proposal name and a specific iteration name. Then it iterates over it, until it is unique. To make the name unique, the proposal name lastly gets appended with the iteration name. The iteration name is separated with one empty space.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposal name.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this automation entity.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this automation entity and all locally or globally referencing elements.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements which have the given <paramref name="autosarTypeName"/> .
        /// </summary>
        /// <param name="autosarTypeName">The element type.</param>
        /// <returns>An array of <see cref="IAutomationEntityBase"/> objects.</returns>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The measure element that is being used in order to determine the <see cref="IAutosarProjectFile"/> where to create new child sub containers and parameters. If not set the main split file will be used.
        /// </summary>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// The path name which will be written to the autosar model and can also be used to identify the element. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// A class representing the <see cref="IAutosarProjectFiles"/> feature for a splittable object.
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Is the AUTOSAR type.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the BSW service object to which this element is applied.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Should be one of the following - VALUE, VAL_BLK, STRUCTURE, STRUCT_SHARED, ARRAY, CURVE, LINECURVE, MAP, LINEMAP, CUBOID, CUBE_4, CUBE_5. The category is used within the importer/exporter. Since the AUGen doesn't handle the VAL_BLK category, 1-dimensional characteristics are treated as CURVE even if SD contains VAL_BLK (i.e. SD is going to be patched).
        /// </summary>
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
        
        /// <summary>
        /// File-based custom attribute management.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// String-based custom attribute management.
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        /// <summary>
        /// Returns the definition path of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// In the MultipleConfigurationContainer the blueprint value will be used to provide a separate container within each configurationsubset. This attribute defines if this container instance will be in the blueprint configuration (empty value) or in a specific configuration (defines XPath/value). If the DEST attribute has no value (empty) or the expansion of all macros (@BASE@, @INDEX@, <value>) in DESTREF yields no value either, the blueprint value behaves like a definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns either the autosar implementation type of the definition container or the derived type if defined with a derived definition path.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the name of a definition attribute as defined in one of the AUTOSAR description templates. It is part of the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the definition index that is defined in the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the autosar path if defined in the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the opened state of the element.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// A paragraph of documentation containing an overview of the description
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Type of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// this is used to hand over the index parameter to a calibration format, it refers to the actual column number within the described characteristic.
        /// </summary>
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
        
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        
        /// <summary>
        /// Multilanguage full qualified term
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// The measure element that is being used in order to determine the main <see cref="IAutosarProjectFile"/>. If not set, the main <see cref="IAutosarProjectFile"/> of the application is returned.
        /// </summary>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the surrounding ARPackage. If the object is anchored in an ARPackage returns it; otherwise an empty reference.
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets a collection of ECUC parameter values that are part of this container value. This collection determines the corresponding parameter values for parameters in the scope of this container.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// This returns the generic parent object. For a description of the real parent type, use the properties of the factories or let the real parent object instance identify itself.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Returns a collection of referenced value objects that this container value owns and that are part of the ECU extract of system description.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Root node. 
        /// </summary>
        public AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR element on top of the AUTOSAR hierarchy.
        /// </summary>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// This parameter class represents the special XCP attribute class aptrithmetic type. The attribute can represent a value as e.g. an XcpPChar and in addition an ethe calculated physical value (i.e. CompuMethod or Unit applied).
        /// </summary>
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
        
        /// <summary>
        /// Free text description that could be added to every SD (header, project, parameter...).
        /// </summary>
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
        
        /// <summary>
        /// A short name
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the name that is being used in case the container might be used in a MultipleConfigurationContainer.
        /// </summary>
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
        
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// This true gives the indication of the presence of a proposed name pattern for the given element
        /// </summary>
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
        /// Returns the collection with currently available sub container values.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Timestamp
        /// </summary>
        public DateTime T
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
        
        /// <summary>
        /// UUID
        /// </summary>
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
        
        /// <summary>
        /// Access to Validate Manager.
        /// </summary>
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Describes the variation points
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets the direct references objects.
        /// </summary>
        /// <param name="autosarTypeName">The selected referenced autosar type.</param>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the direct referencing objects.
        /// </summary>
        /// <param name="autosarTypeName">The selected autosar type that is referencing.</param>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the elements by the autosar path.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>Gets all referenced elements. If <paramref name="includeInternals"/> is false internal references from one AUTOSAR element to another within a splittable element are not going to be considered. For example net list PDUs may refer to the same frame, but splits within the frame are skipped. </para> <para>Global and local references of a splittable element are considered only, if it is registered/assigned to any <see cref="NameSpace"/>. Note that the <see cref="NameSpace.Assign"/> method will automatically assign and register all referenced elements forming a splittable element under the name space provided as argument.</para>
        /// </summary>
        /// <param name="includeInternals">When true include internal references within a splittable element.</param>
        /// <returns>The array of referenced elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets all referencing elements. If <paramref name="includeInternals"/> is false internal references from one AUTOSAR element to another within a splittable element are not going to be considered. For example net list PDUs may refer to the same frame, but splits within the frame are skipped. <para></para> <para>Global and local references of a splittable element are considered only, if it is registered/assigned to any <see cref="NameSpace"/>. Note that the <see cref="NameSpace.Assign"/> method will automatically assign and register all referenced elements forming a splittable element under the name space provided as argument.</para>
        /// </summary>
        /// <param name="includeInternals">When true include internal references within a splittable element.</param>
        /// <returns>The array of referencing elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Copies all splits of this element to the given <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toMasterFile">Defines the target file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Copies all splits of this element to the given <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toAutosarProjectFile">Defines the target file.</param>
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move all splits of this element from one <see cref="IAutosarProjectFile"/> to another.
        /// </summary>
        /// <param name="fromMasterFile">Defines the source file.</param>
        /// <param name="toMasterFile">Defines the target file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move all splits of this element from one <see cref="IAutosarProjectFile"/> to be assigned to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Defines the source file.</param>
        /// <param name="toAutosarProjectFile">Defines the target file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the provided value for the category attribute.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a definition reference for this description element using an autosar path.
        /// </summary>
        /// <param name="autosarPath">The complete AUTOSAR definition path.</param>
        /// <param name="pDest">The implementation data type.</param>
        /// <param name="baseName">The container name which represents the basis for the container name when <paramref name="Index"/> is greater -1 or the blueprint value is used.</param>
        /// <param name="Index">Specifies the instance index of the container. Use this when several instances of a container with the same definition are required.</param>
        /// <param name="BlueprintValue">If the <see cref="DefinitionRefDest" /> is used, this container will be created for each available sub configuration. The value of the BlueprintValue attribute defines the relative path within the configuration. Use this in case of multiple configurations.</param>
        /// <remarks>The parameters <paramref name="pDest"/>, <paramref name="baseName"/> and <paramref name="Index"/> are optional. Specifying a parameter with its default value is the same as if the parameter was not specified at all.</remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates and sets new admin data for the element.
        /// </summary>
        /// <returns>Returns the existing admin data object.</returns>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates the overview of the description if not created and returns it.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates the introduction of the element if not created and return it.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates the long name of the element if not created and return it.
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all child structures according to the parameter position parts. Parameter values that have no defined position parts remains at the end. If no index is available for these values the order of them depends on the order of the handling.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns a unique  key to describe the owning package to set privilge to split the element
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
