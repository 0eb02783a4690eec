using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{

    /// <summary>
    /// The container OcuChannel can be used for generating code that supports several output compare channels (OCUs) that measure and generate event times.
    /// <br/>Be aware: Do not derive new interfaces from this generated interface.
    /// </summary>
    [Guid("899de573-7901-50b6-a930-171dfe649ba2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOcuChannel))]
    [ContainerType(EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
    public class _OcuChannel : SubContainer, IOcuChannel
    {
        private _OcuChannelEcucPartitionRefs ___OcuChannelEcucPartitionRefs = null;

        /// <summary>
        /// Physical channel of the OCU. Each channel is a physical input/output pin.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId")]
        public ulong OcuChannelId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId", value);
            }
        }

        /// <summary>
        /// Symbolic name value of the configuration parameter OcuChannelId.
        /// </summary>
        public ulong SymbolicNameValue
         { 
            get
            {
                return OcuChannelId;
            }
            set
            {
                OcuChannelId = value;
            }
        }

        /// <summary>
        /// OCU Channel Tick Value in nanoseconds.<br/>
        /// Please note that OCU_ChannelTick is a 32-bit unsigned integer. Therefore, the OcuChannelTickDuration value has to be in a range with exactly representable 32-bit unsigned integer values when multiplied with the number ticks to handle. <br/>
        /// When e.g. the ECU project has a SystemTimerFrequency of 50 nanoseconds, the tick can be set in a wider range because all values are representable.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration")]
        public ulong OcuChannelTickDuration
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration", value);
            }
        }

        /// <summary>
        /// Represents a default value in clock ticks to check against. Default value to which the OCU HW compare register is incremented after an OCU HW compare match.<br/>
        /// In clock ticks (16 bit).<br/>
        /// Range: 0..65535<br/>
        /// Type of Range: CLOSED
        /// </summary>
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold")]
        public ulong OcuDefaultThreshold
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold", value);
            }
        }

        /// <summary>
        /// Represents a maximum value in clock ticks up to which the OCU channel counter is counting. <br/>
        /// In clock ticks (16 bit). <br/>
        /// Range: 0..65535<br/>
        /// Type of Range: CLOSED
        /// </summary>
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue")]
        public ulong OcuMaxCounterValue
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue", value);
            }
        }

        /// <summary>
        /// Flag which indicates if the OCU channel provides an output signal.<br/>
        /// This needs to be true in order to have access to the container parameter OCU_OutputPinDefaultState.<br/>
        /// If true then output is provided; if false then no output is provided.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed")]
        public bool OcuOutputPinUsed
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed", value);
            }
        }

        /// <summary>
        /// Flag if OcuOutputPinDefaultState is defined.
        /// </summary>
        public bool IsOcuOutputPinDefaultStateDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
            }
        }
        
        /// <summary>
        /// Clear OcuOutputPinDefaultState if it is defined. Otherwise, the settings operation causes an exception.
        /// </summary>
        public void ClearOcuOutputPinDefaultState()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }

        /// <summary>
        /// Select preferred type for parameter OcuOutputPinDefaultState and create the parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuOutputPinDefaultState()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState");
        }

        /// <summary>
        /// Pin Initialization definition for OCU channel.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("OCU_HIGH")]
        [ParameterType(EnumParameterType.Enumeration)]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState")]
        public OcuOutputPinDefaultState OcuOutputPinDefaultState
        {
            get
            {
                return (OcuOutputPinDefaultState)Enum.Parse(typeof(OcuOutputPinDefaultState), GetEnumParameterString("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState", value.ToString());
            }
        }

        /// <summary>
        /// Read and write the parameter with string value.
        /// </summary>
        public string OcuOutputPinDefaultStateString
        {
            get
            {
                return OcuOutputPinDefaultState.ToString();
            }
            set
            {
                this.OcuOutputPinDefaultState = (OcuOutputPinDefaultState)Enum.Parse(typeof(OcuOutputPinDefaultState), value);
            }
        }

        /// <summary>
        /// The string enumeration values of the configuration parameter OcuOutputPinDefaultState.
        /// </summary>
        public IOcuOutputPinDefaultStateStringValues OcuOutputPinDefaultStateStringValues
        {
            get
            {
                return new OcuOutputPinDefaultStateStringValues();
            }
        }

        /// <summary>
        /// Flag if OcuNotification is defined.
        /// </summary>
        public bool IsOcuNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
        }
        
        /// <summary>
        /// Clear OcuNotification if it is defined. Otherwise, the settings operation causes an exception.
        /// </summary>
        public void ClearOcuNotification()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }

        /// <summary>
        /// Select preferred type for parameter OcuNotification and create the parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuNotification()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
        }

        /// <summary>
        /// It contains the possibility to configure a call-back notification<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification")]
        public string OcuNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification", value);
            }
        }

        /// <summary>
        /// Flag if OcuHWTriggeredDMACallbackFcnName is defined.
        /// </summary>
        public bool IsOcuHWTriggeredDMACallbackFcnNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
        }
        
        /// <summary>
        /// Clear OcuHWTriggeredDMACallbackFcnName if it is defined. Otherwise, the settings operation causes an exception.
        /// </summary>
        public void ClearOcuHWTriggeredDMACallbackFcnName()
        {
            ClearParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }

        /// <summary>
        /// Select preferred type for parameter OcuHWTriggeredDMACallbackFcnName and create the parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuHWTriggeredDMACallbackFcnName()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
        }

        /// <summary>
        /// This is used when we have HW triggered DMA and a callback function needs to be called. The value is the callback function name.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName")]
        public string OcuHWTriggeredDMACallbackFcnName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName", value);
            }
        }

        /// <summary>
        /// Set OCU_HardwareTriggeredAdcRef.
        /// </summary>
        public void SetOcuHardwareTriggeredAdcRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set OCU_HardwareTriggeredAdcRef.
        /// </summary>
        public void SetOcuHardwareTriggeredAdcRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", refInfo);
        }

        /// <summary>
        /// Get OCU_HardwareTriggeredAdcRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuHardwareTriggeredAdcRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef");
        }

        /// <summary>
        /// Indicates the start of an HW triggered ADC sampling and conversion process<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Reference)]
        [OptionalParameter(true)]
        [DestinationRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef")]
        public object OcuHardwareTriggeredAdcRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", value);
            }
        }

        /// <summary>
        /// Set OCU_OutputPinDapRef.
        /// </summary>
        public void SetOcuOutputPinDapRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set OCU_OutputPinDapRef.
        /// </summary>
        public void SetOcuOutputPinDapRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", refInfo);
        }

        /// <summary>
        /// Get OCU_OutputPinDapRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuOutputPinDapRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef");
        }

        /// <summary>
        /// Indicates a data access point which is preferably a DapSignal if a digital output signal is written. This also means that @eg*OcuOutputpinUsed is set to true.<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Reference)]
        [OptionalParameter(true)]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef")]
        public object OcuOutputPinDapRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", value);
            }
        }

        /// <summary>
        /// Set OCU_CurrentTriggerTimeDapRef.
        /// </summary>
        public void SetOcuCurrentTriggerTimeDapRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Set OCU_CurrentTriggerTimeDapRef.
        /// </summary>
        public void SetOcuCurrentTriggerTimeDapRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", refInfo);
        }

        /// <summary>
        /// Get OCU_CurrentTriggerTimeDapRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOcuCurrentTriggerTimeDapRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef");
        }

        /// <summary>
        /// Indicates a data access point which is preferably a DapVariable if the current trigger time is requested. With this attribute, the current reference time (maximal counter value) can be gotten from a data access point, e.g. a DapVariable<br/>
        /// Type of Range: NONE
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Reference)]
        [OptionalParameter(false)]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef")]
        public object OcuCurrentTriggerTimeDapRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", value);
            }
        }

        /// <summary>
        /// Assign OcuChannelEcucPartitionRef reference.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
        public IOcuChannelEcucPartitionRefs OcuChannelEcucPartitionRefs
        {
            get
            {
                if (___OcuChannelEcucPartitionRefs == null)
                {
                    ___OcuChannelEcucPartitionRefs = new _OcuChannelEcucPartitionRefs(this);
                }
                return ___OcuChannelEcucPartitionRefs;
            }
        }

        /// <summary>
        /// The default attributes of the configuration element.
        /// </summary>
        public IDefinitionInfoAtOcuChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOcuChannel();
            }
        }

        /// <summary>
        /// Check the Name using the rules for creating the short names (see ...).
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check the Name using the rules for creating the short names.
        /// Ignore the item to check for.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the default configuration of an entity. This method does the same as clicking "Configure" button on GUI.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// This method fills name patterns so that package and namespaces can be resolved, and a referenced default name is created, and the resulting new default name is returned. 
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This method deletes an element. If the element is the last one in a collection or is a mandatory element, an exception is raised.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// This method deletes an element and all the dependencies. If the element is the last one in a collection or is a mandatory element, an exception is raised.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// This method finds all child elements of an element containing the requested AUTOSAR type name. If the element itself has the requested AUTOSAR type name, it is included in the result set.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the administrative data related to this Identifiable 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Returns the Annotations of this Identifiable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Allows to get or set a reference to an AUTOSAR Project file. All newly created elements having the Splittable role will be then added to this AUTOSAR Project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Allows to get or set a reference to an AUTOSAR Project file. All newly created elements having the Splittable role will be then added to this AUTOSAR Project file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// Returns the path name to be used for inclusion of related AUTOSAR project files.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR Project files where the current AUTOSAR Project data element is split into.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR specific type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the BswParent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Encapsulates access to the Category of Language x.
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
        
        /// <summary>
        /// Returns the CustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Returns the CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Returns the DefinitionRef relation.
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
        
        /// <summary>
        /// Returns the initially allocated definition reference base.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Return the BlueprintValue of the DefinitionRef.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the initially allocated definition reference dest path.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the reference of ECU configuration definition elements.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the Index of the DefinitionRef.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the initially allocated definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the resolve state of the DefinitionRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Returns the (optional) Desc Attribute of an Identifiable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the ElementType.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Encapsulates access to the Index Attribute.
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
        
        /// <summary>
        /// Returns the Introduction of the current instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Checks if the Index is defined.
        /// </summary>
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
        
        /// <summary>
        /// Checks if the current object is in a role that it can be split.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Checks if the Timing Attribute is defined.
        /// </summary>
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
        
        /// <summary>
        /// Returns the LongName of Label n attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Allows to get or set a reference to an AUTOSAR Project file. All elements belonging to a splittable element will be moved to this AUTOSAR Project file, if the splittable element itself gets assigned to the AUTOSAR Project file. Assigning it to an AUTOSAR Project file will add it in case it is currently NOT assigned to the AUTOSAR Project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Allows to get or set a reference to an AUTOSAR Project file. All elements belonging to a splittable element will be moved to this AUTOSAR Project file, if the splittable element itself gets assigned to the AUTOSAR Project file. Assigning it to an AUTOSAR Project file will add it in case it is currently NOT assigned to the AUTOSAR Project file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Returns the AUTOSAR Project files where the current AUTOSAR Project data element is split into.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the OwningPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Returns the ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent object of this object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Returns the ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns root object of this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the RootAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Encapsulates access to the named S element.
        /// </summary>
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
        
        /// <summary>
        /// Encapsulates the access to the SD Attribute of Label n element.
        /// </summary>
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
        /// Encapsulates access to the ShortName of label a.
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
        
        /// <summary>
        /// Encapsulates access to the label m BlueprintValue.
        /// </summary>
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
        
        /// <summary>
        /// Returns the ShortNameFragments object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Encapsulates access to the label m NamePattern.
        /// </summary>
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
        /// Returns the SubContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Encapsulates access to the named T element.
        /// </summary>
        public DateTime T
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
        /// Encapsulates access to the Uuid Attribute.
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
        
        /// <summary>
        /// Returns the Validation Manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Returns the (optional) Variation Point of Referrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BswAutomation ECUC container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Get all elements referenced directly by this object with a specified type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get all elements directly referencing current element, optionally restricted to a specified type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get elements with a specified ARPath.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Get elements referenced by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Get object references pointing to this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits to the given master file. This function works recursively. The pointer to the elements will be given to the master file. It is save to call this method even when there is no split to merge.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits to the given AUTOSAR Project file. This function works recursively. The pointer to the elements will be given to the AUTOSAR Project file. It is save to call this method even when there is no split to merge.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Assigned splits of this object and of all child objects from one AUTOSAR Project file to another AUTOSAR Project file available in SystemDesk: If splits are contained in a different AUTOSAR Project file, an exception will be thrown.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Assigned splits of this object and of all child objects from one AUTOSAR Project file to another AUTOSAR Project file available in SystemDesk: If splits are contained in a different AUTOSAR Project file, an exception will be thrown.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Encapsulates access to the Category of Language x.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set the reference to the container definition. It will set the Parent consider the requirement from Blueprints.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set the autosarPath, pDest and base.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set an element of AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates the (optional) paragraph for Desc of an Identifiable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Set an element of Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Set an element of LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates the (optional) Variation Point of Referrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts values according to autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns a string for AUTOSAR methodology splitting information.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
