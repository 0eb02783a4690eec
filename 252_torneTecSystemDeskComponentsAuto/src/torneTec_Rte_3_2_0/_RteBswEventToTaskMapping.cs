#pragma warning restore CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.ComponentFoundation;
    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    
    /// <summary>
    /// This class represents the ContainerDef
    /// '/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping'
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswEventToTaskMapping))]
    [Guid("7582f88a-2686-5d0b-8861-34edc08c0b9c")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteBswEventToTaskMapping : SubContainer, IRteBswEventToTaskMapping
    {
        #region RteBswPositionInTask

        /// <summary>
        /// Returns if the optional parameter RteBswPositionInTask is defined.
        /// </summary>
        public bool IsRteBswPositionInTaskDefined => this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");

        /// <summary>
        /// Clears the optional parameter RteBswPositionInTask.
        /// </summary>
        public void ClearRteBswPositionInTask() => this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");

        /// <summary>
        /// Returns the optional parameter RteBswPositionInTask, creating it if needed.
        /// </summary>
        public IEcucParameterValue SetNewRteBswPositionInTask() => GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");

        /// <summary>
        /// Gets or sets the parameter RteBswPositionInTask.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong RteBswPositionInTask
        {
            get => this.GetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
            set => this.SetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", value);
        }
        #endregion RteBswPositionInTask


        #region RteBswImmediateRestart

        /// <summary>
        /// Gets or sets the parameter RteBswImmediateRestart.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteBswImmediateRestart
        {
            get => this.GetBooleanParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart");
            set => this.SetBooleanParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", value);
        }
        #endregion RteBswImmediateRestart


        #region RteBswActivationOffset

        /// <summary>
        /// Returns if the optional parameter RteBswActivationOffset is defined.
        /// </summary>
        public bool IsRteBswActivationOffsetDefined => this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");

        /// <summary>
        /// Clears the optional parameter RteBswActivationOffset.
        /// </summary>
        public void ClearRteBswActivationOffset() => this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");

        /// <summary>
        /// Returns the optional parameter RteBswActivationOffset, creating it if needed.
        /// </summary>
        public IEcucParameterValue SetNewRteBswActivationOffset() => GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");

        /// <summary>
        /// Gets or sets the parameter RteBswActivationOffset.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double RteBswActivationOffset
        {
            get => this.GetFloatParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
            set => this.SetFloatParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", value);
        }
        #endregion RteBswActivationOffset


        #region RteOsSchedulePoint

        /// <summary>
        /// Returns if the optional parameter RteOsSchedulePoint is defined.
        /// </summary>
        public bool IsRteOsSchedulePointDefined => this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");

        /// <summary>
        /// Clears the optional parameter RteOsSchedulePoint.
        /// </summary>
        public void ClearRteOsSchedulePoint() => this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");

        /// <summary>
        /// Returns the optional parameter RteOsSchedulePoint, creating it if needed.
        /// </summary>
        public IEcucParameterValue SetNewRteOsSchedulePoint() => GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");

        /// <summary>
        /// Gets or sets the parameter RteOsSchedulePoint.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("CONDITIONAL")]
        public RteOsSchedulePoint RteOsSchedulePoint
        {
            get => (RteOsSchedulePoint)Enum.Parse(typeof(RteOsSchedulePoint), this.GetEnumParameterString("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint"));
            set => this.SetEnumParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", value.ToString());
        }

        /// <summary>
        /// Gets or sets the enum value of parameter RteOsSchedulePoint as string.
        /// </summary>
        public string RteOsSchedulePointString
        {
            get => this.RteOsSchedulePoint.ToString();
            set => this.RteOsSchedulePoint = (RteOsSchedulePoint)Enum.Parse(typeof(RteOsSchedulePoint), value);
        }
        /// <summary>
        /// Interface to allow an easy retrieval of the possible enum values.
        /// </summary>
        public IRteOsSchedulePointStringValues RteOsSchedulePointStringValues => new RteOsSchedulePointStringValues();
    
        #endregion RteOsSchedulePoint


        #region RteBswEventPredecessorSyncPointRef

        /// <summary>
        /// Gets or sets the reference RteBswEventPredecessorSyncPointRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
        public object RteBswEventPredecessorSyncPointRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", value);
        }

        public void SetRteBswEventPredecessorSyncPointRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswEventPredecessorSyncPointRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswEventPredecessorSyncPointRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswEventPredecessorSyncPointRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswEventPredecessorSyncPointRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef");
        }
        #endregion RteBswEventPredecessorSyncPointRef


        #region RteBswEventSuccessorSyncPointRef

        /// <summary>
        /// Gets or sets the reference RteBswEventSuccessorSyncPointRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
        public object RteBswEventSuccessorSyncPointRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", value);
        }

        public void SetRteBswEventSuccessorSyncPointRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswEventSuccessorSyncPointRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswEventSuccessorSyncPointRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswEventSuccessorSyncPointRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswEventSuccessorSyncPointRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef");
        }
        #endregion RteBswEventSuccessorSyncPointRef


        #region RteBswMappedToTaskRef

        /// <summary>
        /// Gets or sets the reference RteBswMappedToTaskRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object RteBswMappedToTaskRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", value);
        }

        public void SetRteBswMappedToTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswMappedToTaskRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswMappedToTaskRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswMappedToTaskRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswMappedToTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef");
        }
        #endregion RteBswMappedToTaskRef


        #region RteBswUsedOsAlarmRef

        /// <summary>
        /// Gets or sets the reference RteBswUsedOsAlarmRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsAlarm")]
        public object RteBswUsedOsAlarmRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", "/AUTOSAR/EcucDefs/Os/OsAlarm");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", value);
        }

        public void SetRteBswUsedOsAlarmRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswUsedOsAlarmRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswUsedOsAlarmRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswUsedOsAlarmRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswUsedOsAlarmRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef");
        }
        #endregion RteBswUsedOsAlarmRef


        #region RteBswUsedOsEventRef

        /// <summary>
        /// Gets or sets the reference RteBswUsedOsEventRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object RteBswUsedOsEventRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", value);
        }

        public void SetRteBswUsedOsEventRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswUsedOsEventRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswUsedOsEventRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswUsedOsEventRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswUsedOsEventRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef");
        }
        #endregion RteBswUsedOsEventRef


        #region RteBswUsedOsSchTblExpiryPointRef

        /// <summary>
        /// Gets or sets the reference RteBswUsedOsSchTblExpiryPointRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        public object RteBswUsedOsSchTblExpiryPointRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", value);
        }

        public void SetRteBswUsedOsSchTblExpiryPointRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswUsedOsSchTblExpiryPointRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswUsedOsSchTblExpiryPointRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswUsedOsSchTblExpiryPointRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswUsedOsSchTblExpiryPointRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef");
        }
        #endregion RteBswUsedOsSchTblExpiryPointRef


        #region RteBswEventRef

        /// <summary>
        /// Gets or sets the reference RteBswEventRef.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable RteBswEventRef
        {
            get => this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", typeof(IReferrable)) as IReferrable;
            set => this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", value);
        }

        public void SetRteBswEventRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assigns a new value to the reference <see cref="RteBswEventRef"/> using the reference information object.
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        public void SetRteBswEventRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", refInfo);
        }

        /// <summary>
        /// Retrieves the reference information object for the reference <see cref="RteBswEventRef"/>.
        /// </summary>
        /// <returns>Reference information object</returns>
        public IReferenceInformation GetRteBswEventRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef");
        }
        #endregion RteBswEventRef

        /// <summary>
        /// Provides information about the definition of this container.
        /// </summary>
        public IDefinitionInfoAtRteBswEventToTaskMapping DefinitionInfo => new _DefinitionInfoAtRteBswEventToTaskMapping();

        #region IAutomationBase Members
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
        
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;
        
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }
        
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }
        
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }
        
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => AutomationBase.Validate;

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion

    }
}
