namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the settings for each channel and channel parameters defined for the PWM driver.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IPwmChannel))]
    [GuidAttribute("bac24b8e-095d-5630-8b91-00abf5dc4add")]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel")]
    [ContainerType(EnumContainerType.STRUCT)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PwmChannel : SubContainer, IPwmChannel
    {
        #region implement IPwmChannel

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong PwmChannelId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId", value);
            }
        }
        
        /// <summary>
        /// Set or gets the symbolic name value of container _PwmChannel. </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.PwmChannelId;
            }
            set
            {
                this.PwmChannelId = value;
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong PwmDutycycleDefault
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault", value);
            }
        }
        
        /// <summary>
        /// If this parameter is TRUE, the DAP port for display and manipulation of
        /// period will be generated.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PwmGenerateDapPortForPeriod
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod", value);
            }
        }
        
        /// <summary>
        /// If this parameter is configured, the PWM duty cycle value is multiplied
        /// by this factor and then displayed on the DAP port.The duty cycle value
        /// can be in percentage or ticks.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("1")]
        public double PwmDutyCycleFactor
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor", value);
            }
        }
        
        /// <summary>
        /// This parameter configures the period for the PWM channel at the time of
        /// initialization in ticks.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double PwmPeriodDefault
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault", value);
            }
        }
        
        /// <summary>
        /// Checks whether PwmChannelClass is defined.
        /// </summary>
        public bool IsPwmChannelClassDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
            }
        }
        
        /// <summary>
        /// Clears the parameter PwmChannelClass.
        /// <br />
        /// Use IsPwmChannelClassDefined to check if PwmChannelClass is defined.
        /// </summary>
        public void ClearPwmChannelClass()
        {
            ClearParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
        }
        
        /// <summary>
        /// Gets an existing or creates a new parameter of type IEcucParameterValue. </summary>
        public IEcucParameterValue SetNewPwmChannelClass()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
        }
        
        /// <summary>
        /// This parameter configures the class of the PWM channel.It can be one
        /// of the following:
        /// - FIXED_PERIOD: for changing the duty cycle.
        /// - FIXED_PERIOD_SHIFTED: for changing the duty
        /// cycle and phase shift value.
        /// - VARIABLE_PERIOD: for changing the duty cycle and period.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PWM_FIXED_PERIOD")]
        public PwmChannelClass PwmChannelClass
        {
            get
            {
                return ((PwmChannelClass)(Enum.Parse(typeof(PwmChannelClass), this.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass", value.ToString());
            }
        }

        public string PwmChannelClassString
        {
             get
             {
                 return this.PwmChannelClass.ToString();
             }
             set
             {
                 this.PwmChannelClass = ((PwmChannelClass)(Enum.Parse(typeof(PwmChannelClass), value)));
             }
        }
        
        public IPwmChannelClassStringValues PwmChannelClassStringValues
        {
            get { return new PwmChannelClassStringValues(); }
        }

        /// <summary>
        /// Specifies the default idle state of the PWM channel.It can be one of the
        /// following:
        /// - Low
        /// - High
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PWM_HIGH")]
        public PwmIdleState PwmIdleState
        {
            get
            {
                return ((PwmIdleState)(Enum.Parse(typeof(PwmIdleState), this.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState", value.ToString());
            }
        }

        public string PwmIdleStateString
        {
             get
             {
                 return this.PwmIdleState.ToString();
             }
             set
             {
                 this.PwmIdleState = ((PwmIdleState)(Enum.Parse(typeof(PwmIdleState), value)));
             }
        }
        
        public IPwmIdleStateStringValues PwmIdleStateStringValues
        {
            get { return new PwmIdleStateStringValues(); }
        }

        /// <summary>
        /// Polarity refers to the active state of the PWM signal.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PWM_HIGH")]
        public PwmPolarity PwmPolarity
        {
            get
            {
                return ((PwmPolarity)(Enum.Parse(typeof(PwmPolarity), this.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity", value.ToString());
            }
        }

        public string PwmPolarityString
        {
             get
             {
                 return this.PwmPolarity.ToString();
             }
             set
             {
                 this.PwmPolarity = ((PwmPolarity)(Enum.Parse(typeof(PwmPolarity), value)));
             }
        }
        
        public IPwmPolarityStringValues PwmPolarityStringValues
        {
            get { return new PwmPolarityStringValues(); }
        }

        /// <summary>
        /// Checks whether PwmNotification is defined.
        /// </summary>
        public bool IsPwmNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
            }
        }
        
        /// <summary>
        /// Clears the parameter PwmNotification.
        /// <br />
        /// Use IsPwmNotificationDefined to check if PwmNotification is defined.
        /// </summary>
        public void ClearPwmNotification()
        {
            ClearParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
        }
        
        /// <summary>
        /// Gets an existing or creates a new parameter of type IEcucParameterValue. </summary>
        public IEcucParameterValue SetNewPwmNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
        }
        
        /// <summary>
        /// If configured, this notification is called after
        /// the PWM period expires.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification")]
        [ParameterType(EnumParameterType.FUNCTION_REFERENCE)]
        [ParameterDefaultValue("NULL")]
        public string PwmNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification", value);
            }
        }
        
        /// <summary>
        /// The signal in this configurable reference parameter displays and manipulates the duty cycle value of the channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object PwmDapRefDutyCycle
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", value);
            }
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmDapRefDutyCycle.
        /// </summary>
        /// <param name="target">Target element referenced by reference path.</param>
        /// <param name="path">Reference path of target element.</param>
        /// <param name="dest">Destination of reference.</param>
        /// <param name="baseName">Base of reference path.</param>
        public void SetPwmDapRefDutyCycle(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmDapRefDutyCycle.
        /// </summary>
        /// <param name="refInfo">Reference information to set.</param>
        public void SetPwmDapRefDutyCycleInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information for reference destination of PwmDapRefDutyCycle.
        /// </summary>
        public IReferenceInformation GetPwmDapRefDutyCycleInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle");
        }
        
        /// <summary>
        /// This is a configurable reference parameter. The signal in this parameter
        /// displays and manipulates the period value of the channel.This parameter
        /// is configurable only if "PwmGenerateDapPortForPeriod" = "True".
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object PwmDapRefPeriod
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", value);
            }
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmDapRefPeriod.
        /// </summary>
        /// <param name="target">Target element referenced by reference path.</param>
        /// <param name="path">Reference path of target element.</param>
        /// <param name="dest">Destination of reference.</param>
        /// <param name="baseName">Base of reference path.</param>
        public void SetPwmDapRefPeriod(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmDapRefPeriod.
        /// </summary>
        /// <param name="refInfo">Reference information to set.</param>
        public void SetPwmDapRefPeriodInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information for reference destination of PwmDapRefPeriod.
        /// </summary>
        public IReferenceInformation GetPwmDapRefPeriodInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod");
        }
        
        /// <summary>
        /// This parameter refers to the PWM clock reference point which is defined
        /// in the MCU.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object PwmMcuClockReferencePoint
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", value);
            }
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmMcuClockReferencePoint.
        /// </summary>
        /// <param name="target">Target element referenced by reference path.</param>
        /// <param name="path">Reference path of target element.</param>
        /// <param name="dest">Destination of reference.</param>
        /// <param name="baseName">Base of reference path.</param>
        public void SetPwmMcuClockReferencePoint(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets detailed information for reference destination of PwmMcuClockReferencePoint.
        /// </summary>
        /// <param name="refInfo">Reference information to set.</param>
        public void SetPwmMcuClockReferencePointInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", refInfo);
        }
        
        /// <summary>
        /// Gets detailed information for reference destination of PwmMcuClockReferencePoint.
        /// </summary>
        public IReferenceInformation GetPwmMcuClockReferencePointInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint");
        }

        public IDefinitionInfoAtPwmChannel DefinitionInfo
        {
            get { return new _DefinitionInfoAtPwmChannel(); }
        }

        #endregion

        #region implement IAutomationBase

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

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region implement IAutomationEntityBase

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {
            get { return AutomationBase.AdminData; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {
            get { return AutomationBase.Annotations; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        public string AUTOSARPathName 
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        
        public string AutosarType 
        {
            get { return AutomationBase.AutosarType; }
        }
        
        public object BswParent 
        {
            get { return AutomationBase.BswParent; }
        }
        
        public string Category 
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        
        public string DefinitionRefBase 
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        
        public string DefinitionRefBlueprintValue 
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        public string DefinitionRefDest 
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        
        public string DefinitionReference 
        {
            get { return AutomationBase.DefinitionReference; }
        }
        
        public int DefinitionRefIndex 
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        
        public string DefinitionRefPath 
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState 
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        {
            get { return AutomationBase.Desc; }
        }
        
        public string ElementType 
        {
            get { return AutomationBase.ElementType; }
        }
        
        public uint Index 
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get { return AutomationBase.Introduction; }
        }
        
        public bool IsIndexDefined 
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        
        public bool IsInSplittableRole 
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        
        public bool IsTDefined 
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        {
            get { return AutomationBase.LongName; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get { return AutomationBase.MasterFiles; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get { return AutomationBase.OwningPackage; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
        {
            get { return AutomationBase.ParameterValues; }
        }
        
        public object Parent 
        {
            get { return AutomationBase.Parent; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
        {
            get { return AutomationBase.ReferenceValues; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root 
        {
            get { return AutomationBase.Root; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        {
            get { return AutomationBase.RootAutosar; }
        }
        
        public string S 
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        
        public string SdDescription 
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        
        public string ShortName 
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        
        public string ShortNameBlueprintValue 
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        
        public string ShortNameNamePattern 
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
        {
            get { return AutomationBase.SubContainers; }
        }
        
        public System.DateTime T 
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        
        public string Uuid 
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
        {
            get { return AutomationBase.Validate; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get { return AutomationBase.VariationPoint; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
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
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
