/*
 * Exposes one PWM channel configuration container to COM and .NET automation clients as typed
 * properties, each backed by a configuration parameter that the SubContainer base reads and writes
 * under a fixed definition path string. Integer, float, boolean and string parameters pass
 * straight through to the matching base getter and setter. Enumeration parameters are stored as
 * text and parsed back with Enum.Parse on every read. Reference parameters also pass a destination
 * definition path when read, and come with methods that set or get the full reference information.
 * The members from CheckUniqueName to the end forward unchanged to base.AutomationBase, and the
 * class declares no fields of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Because ClassInterfaceType.None suppresses the generated class interface, COM clients reach
    /// this object only through interfaces, with IPwmChannel as the default, so a public member
    /// added here is visible to COM only if an interface it implements declares it. The Guid is the
    /// COM class identifier, and changing it makes this a different COM class for registered
    /// clients. Every parameter path below starts with the container path in
    /// DefinitionRefAttribute, and all of them must stay under that prefix.
    /// </summary>
    [ComVisibleAttribute(true), 
     ClassInterfaceAttribute(ClassInterfaceType.None),
         Guid("b32f4dee-dd9d-584e-9e02-b96e8be3c1ae"),
     ComDefaultInterface(typeof(IPwmChannel)),
     System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
    public class _PwmChannel : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPwmChannel
    {
        
        /// <summary>
        /// Mandatory unsigned integer parameter whose path appears three times (attribute, getter,
        /// setter); the three strings must stay identical or reads, writes and the metadata would
        /// address different parameters. Using ulong means a negative value cannot be passed in
        /// from .NET code.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong PwmChannelId
        {
            get
            {
                // The base looks the value up by the full definition path, not by the property
                // name, so renaming the property does not change which parameter is read.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelId", value);
            }
        }
        
        /// <summary>
        /// Alias with no storage of its own: both accessors go through PwmChannelId, so the two
        /// properties always report the same number, and a write through either one lands in the
        /// same parameter.
        /// </summary>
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
        
        /// <summary>
        /// Mandatory unsigned integer read and written through the same base helpers as
        /// PwmChannelId, but under its own path; the default is recorded only as the attribute text
        /// "0".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong PwmDutycycleDefault
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutycycleDefault", value);
            }
        }
        
        /// <summary>
        /// Mandatory boolean carried by GetBooleanParameter and SetBooleanParameter; the default in
        /// the attribute is the text "false", not a bool, because the attribute takes a string for
        /// every parameter type.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool PwmGenerateDapPortForPeriod
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmGenerateDapPortForPeriod", value);
            }
        }
        
        /// <summary>
        /// Mandatory parameter declared as EnumParameterType.Float but exposed as double, the type
        /// GetFloatParameter and SetFloatParameter use; its default text is "1".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("1")]
        public double PwmDutyCycleFactor
        {
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor");
            }
            set
            {
                base.SetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDutyCycleFactor", value);
            }
        }
        
        /// <summary>
        /// Mandatory float parameter handled exactly like PwmDutyCycleFactor, with default text
        /// "0.0".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double PwmPeriodDefault
        {
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault");
            }
            set
            {
                base.SetFloatParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPeriodDefault", value);
            }
        }
        
        /// <summary>
        /// This check, ClearPwmChannelClass and SetNewPwmChannelClass handle the optional class
        /// parameter as a whole value, while the typed PwmChannelClass property below reads and
        /// writes its content; all four use the same path.
        /// </summary>
        public bool IsPwmChannelClassDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
            }
        }
        
        /// <summary>
        /// Removes the parameter through ClearParameter under the same path that
        /// IsPwmChannelClassDefined tests.
        /// </summary>
        public void ClearPwmChannelClass()
        {
            base.ClearParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
        }
        
        /// <summary>
        /// Returns the untyped IEcucParameterValue from GetOrCreateParameter rather than an enum
        /// member; callers that want the typed value read PwmChannelClass afterwards.
        /// </summary>
        public IEcucParameterValue SetNewPwmChannelClass()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass");
        }
        
        /// <summary>
        /// Optional enumeration stored as text. The getter runs Enum.Parse on the stored string,
        /// which by default is case-sensitive, so text that matches no member name and is not a
        /// number raises ArgumentException. The setter writes value.ToString(), which for a defined
        /// member is its name, so a value written here parses back to the same member. The default
        /// in the attribute, "PWM_FIXED_PERIOD", is given in that name form.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("PWM_FIXED_PERIOD")]
        public PwmChannelClass PwmChannelClass
        {
            get
            {
                // Parsing happens on every read and nothing is cached, so a change made to the
                // stored text by other code shows up on the next read.
                return (PwmChannelClass)Enum.Parse(typeof(PwmChannelClass), base.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmChannelClass", value.ToString());
            }
        }
        
        /// <summary>
        /// String view of PwmChannelClass. The getter parses the stored text and formats it again,
        /// and the setter parses before anything is written, so an unknown name raises
        /// ArgumentException, and empty text raises ArgumentException while null raises
        /// ArgumentNullException. In each of these cases SetEnumParameter is never reached and the
        /// stored value is unchanged.
        /// </summary>
        public string PwmChannelClassString
        {
            get
            {
                return this.PwmChannelClass.ToString();
            }
            set
            {
                this.PwmChannelClass = (PwmChannelClass)Enum.Parse(typeof(PwmChannelClass), value);
            }
        }
        
        /// <summary>
        /// Builds a new PwmChannelClassStringValues object on each read; two reads never return the
        /// same instance, so callers that need it repeatedly should keep one.
        /// </summary>
        public IPwmChannelClassStringValues PwmChannelClassStringValues
        {
            get
            {
                return new PwmChannelClassStringValues();
            }
        }
        
        /// <summary>
        /// Mandatory enumeration with the same parse-on-read and name-on-write pattern as
        /// PwmChannelClass; the default text is "PWM_HIGH". Because this parameter is not optional,
        /// it has no Is, Clear or SetNew companions.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("PWM_HIGH")]
        public PwmIdleState PwmIdleState
        {
            get
            {
                return (PwmIdleState)Enum.Parse(typeof(PwmIdleState), base.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmIdleState", value.ToString());
            }
        }
        
        /// <summary>
        /// Like PwmChannelClassString: reads round-trip through Enum.Parse and ToString, and an
        /// invalid name throws before PwmIdleState is assigned.
        /// </summary>
        public string PwmIdleStateString
        {
            get
            {
                return this.PwmIdleState.ToString();
            }
            set
            {
                this.PwmIdleState = (PwmIdleState)Enum.Parse(typeof(PwmIdleState), value);
            }
        }
        
        /// <summary>
        /// A fresh PwmIdleStateStringValues object is created on each read.
        /// </summary>
        public IPwmIdleStateStringValues PwmIdleStateStringValues
        {
            get
            {
                return new PwmIdleStateStringValues();
            }
        }
        
        /// <summary>
        /// Mandatory enumeration with the same pattern and the same default text, "PWM_HIGH", as
        /// PwmIdleState, but stored under its own path and parsed into its own enum type.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("PWM_HIGH")]
        public PwmPolarity PwmPolarity
        {
            get
            {
                return (PwmPolarity)Enum.Parse(typeof(PwmPolarity), base.GetEnumParameterString("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmPolarity", value.ToString());
            }
        }
        
        /// <summary>
        /// An invalid string throws in Enum.Parse before the PwmPolarity setter runs, so a failed
        /// assignment leaves the stored value unchanged.
        /// </summary>
        public string PwmPolarityString
        {
            get
            {
                return this.PwmPolarity.ToString();
            }
            set
            {
                this.PwmPolarity = (PwmPolarity)Enum.Parse(typeof(PwmPolarity), value);
            }
        }
        
        /// <summary>
        /// A fresh PwmPolarityStringValues object is created on each read.
        /// </summary>
        public IPwmPolarityStringValues PwmPolarityStringValues
        {
            get
            {
                return new PwmPolarityStringValues();
            }
        }
        
        /// <summary>
        /// Availability check for the optional notification parameter, under the same path as
        /// ClearPwmNotification, SetNewPwmNotification and the PwmNotification property.
        /// </summary>
        public bool IsPwmNotificationDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
            }
        }
        
        /// <summary>
        /// Removes the notification parameter through ClearParameter, under the path shared with
        /// IsPwmNotificationDefined.
        /// </summary>
        public void ClearPwmNotification()
        {
            base.ClearParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
        }
        
        /// <summary>
        /// Goes through GetOrCreateParameter like SetNewPwmChannelClass and returns the untyped
        /// value; its text content is read and written through PwmNotification.
        /// </summary>
        public IEcucParameterValue SetNewPwmNotification()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
        }
        
        /// <summary>
        /// Optional string parameter that passes text through without checking it here. The default
        /// "NULL" in the attribute is a four-letter string, not a C# null reference.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("NULL")]
        public string PwmNotification
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmNotification", value);
            }
        }
        
        /// <summary>
        /// Mandatory reference parameter exposed as object. The getter passes both the parameter
        /// path and the destination definition path, which matches DestinationRefAttribute; the
        /// setter passes only the parameter path. If the destination in the attribute changes, the
        /// getter's second argument must change with it.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(""),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object PwmDapRefDutyCycle
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", value);
            }
        }
        
        /// <summary>
        /// Sets the reference from its separate parts, forwarding the target, path, dest and
        /// baseName arguments unchanged together with the fixed parameter path; this differs from
        /// the property setter, which hands over a single object.
        /// </summary>
        public void SetPwmDapRefDutyCycle(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Overload taking a ready-made IReferenceInformation. It accepts the same type that
        /// GetPwmDapRefDutyCycleInfo returns, so information read from one channel can be passed to
        /// another channel's setter.
        /// </summary>
        public void SetPwmDapRefDutyCycleInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle", refInfo);
        }
        
        /// <summary>
        /// Reads the reference information through GetRefParameterInformation rather than the
        /// resolved object that the PwmDapRefDutyCycle getter returns.
        /// </summary>
        public IReferenceInformation GetPwmDapRefDutyCycleInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefDutyCycle");
        }
        
        /// <summary>
        /// Same destination definition as PwmDapRefDutyCycle, but marked optional; unlike the class
        /// and notification parameters, it has no Is, Clear or SetNew helpers, only the property
        /// and the three information methods.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(""),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object PwmDapRefPeriod
        {
            get
            {
                // The second argument repeats the DestinationRefAttribute path above and must stay
                // in step with it.
                return base.GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", value);
            }
        }
        
        /// <summary>
        /// Forwards the separate reference parts under the period path; the parameter path is fixed
        /// here and is not one of the arguments.
        /// </summary>
        public void SetPwmDapRefPeriod(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", target, path, dest, baseName);
        }
        
        public void SetPwmDapRefPeriodInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod", refInfo);
        }
        
        public IReferenceInformation GetPwmDapRefPeriodInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmDapRefPeriod");
        }
        
        /// <summary>
        /// Optional reference whose destination lies under the /AUTOSAR/EcucDefs/Mcu definitions
        /// rather than the torneTec_Sim Dap definitions used by the two Dap references.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint"),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(""),
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object PwmMcuClockReferencePoint
        {
            get
            {
                // The destination passed on read is the MCU clock reference point path from the
                // attribute above.
                return base.GetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", value);
            }
        }
        
        /// <summary>
        /// Same four-part form as the Dap reference setters, applied to the clock reference point
        /// parameter.
        /// </summary>
        public void SetPwmMcuClockReferencePoint(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", target, path, dest, baseName);
        }
        
        public void SetPwmMcuClockReferencePointInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint", refInfo);
        }
        
        public IReferenceInformation GetPwmMcuClockReferencePointInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel/PwmMcuClockReferencePoint");
        }
        
        /// <summary>
        /// Builds a new _DefinitionInfoAtPwmChannel with no constructor arguments on each read, so
        /// the object carries nothing taken from this channel instance.
        /// </summary>
        public IDefinitionInfoAtPwmChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPwmChannel();
            }
        }
        
        /// <summary>
        /// From here to the end, every member forwards to base.AutomationBase without adding checks
        /// or conversions; results, exceptions and side effects are whatever that object produces.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Unlike CheckUniqueName, this passes a candidate name in addition to the item.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns the bool from AutomationBase.Delete unchanged; this class does no extra work
        /// before or after the call.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Separate forward to DeleteWithDependencies; it does not call Delete.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Takes an AUTOSAR type name string and returns the AutomationBase array as given.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Readable and writable; both directions go to the same AutomationBase property.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        /// <summary>
        /// Forwards to a separate AutomationBase member from
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent further down forward to two different AutomationBase members, both
        /// typed object.
        /// </summary>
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Settable here; SetDefinitionRef and SetDefinitionRefByPath below also set the definition
        /// reference, with an index and blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Read-only here; the index is supplied through the Index argument of SetDefinitionRef or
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
        
        /// <summary>
        /// The kind of access error on the definition reference, read from AutomationBase.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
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
        
        /// <summary>
        /// Index and IsIndexDefined are separate settable properties, and this class does not keep
        /// them consistent; writing one does not touch the other here.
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
        
        public IDocumentationBlock Introduction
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Read and write go to the same AutomationBase property; MainSplitMasterFile below
        /// forwards to a different one.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are read-only collections returned as
        /// AutomationBase supplies them.
        /// </summary>
        public IEcucParameterValues ParameterValues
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
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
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
        
        /// <summary>
        /// Readable and writable; the value is not checked for uniqueness here, and
        /// CheckUniqueNameString above is available for that.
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
        
        public IShortNameFragments ShortNameFragments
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
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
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
        /// A property rather than a method: each read returns whatever AutomationBase.Validate
        /// yields.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the IEcucContainerValue that AutomationBase gives back for this entity.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Finds elements that this one references and returns them as IReferrable; the reverse
        /// lookup below returns IARObject instead.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Finds elements that reference this one, filtered by AUTOSAR type name.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals is passed through unchanged, here and in GetReferencingElements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits into the given project file through AutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Takes a source and a target project file, in that order, and forwards both.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Forwards to AutomationBase.SetCategory, a separate member from the Category property
        /// setter.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Path-based form of SetDefinitionRef: the reference is given as an AUTOSAR path,
        /// destination and base name, plus the same index and blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The SetNew methods return objects from AutomationBase, while AdminData, Desc,
        /// Introduction, LongName and VariationPoint above are read-only properties.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Forwards to AutomationBase.SortValuesAccordingToAutosarSpecification and returns
        /// nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the split key string from AutomationBase unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
