namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This class represents the AUTOSAR ECUC-CONTAINER-VALUE element ' _CanHardwareObject ' 
    /// of type 'com.autosar.bsw.global_naming_and_shortnames.can_3.3.0.FMI3.CanHardwareObject'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e00f325f-bf8c-5120-8748-62bfce9f4ea5")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanHardwareObject))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecucContainerDefMultiple)]
    public class _CanHardwareObject : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHardwareObject
    {
        #region Reference to or instance of object representing container 'CanHwFilter'

        private _CanHwFilters ___CanHwFilter;

        /// <summary>
        ///  <para lang="en">The  <see cref="CanHwFilter" /> containers associated with this <see cref="_CanHardwareObject" /> 
        /// representing AUTOSAR ECUC-CONTAINER-VALUE elements of type 'com.autosar.bsw.global_naming_and_shortnames.can_3.3.0.FMI3.CanHardwareObject.CanHwFilter'.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanHwFilters CanHwFilters
        {
            get
            {
                if (___CanHwFilter == null)
                {
                    ___CanHwFilter = new _CanHwFilters(this);
                }
                return ___CanHwFilter;
            }
        }

        #endregion

        #region Implementation of ECUC parameter or reference 'CanFdPaddingValue'. 

        /// <summary>
        ///  <para lang="en">Returns true if the optional element has been defined. Otherwise returns false.</para>
        /// </summary>
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }
        
        /// <summary>
        ///  <para lang="en">Clears this optional element.</para> 
        /// </summary>
        public void ClearCanFdPaddingValue()
        {
            this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        ///  <para lang="en">Sets a new value.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }

        /// <summary>
        ///  <para lang="en">This parameter contains the value, that is used by the Can_FillPaddingData() function.
        ///  <para />If the length of a CAN FD message is not a multiple of four, the content is padded up to the next multiple.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }

        #endregion

        #region Implementation of ECUC parameter or reference 'CanHwObjectCount'. 

        /// <summary>
        ///  <para lang="en">Number of hardware objects that share the same configuration values as the current hardware object, if "CanObjectType" is "Receive".
        ///  <para />Default value 1.
        ///  <para />This parameter is restricted to be 1 for the chip STM32F407xx.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }

        #endregion

        #region Implementation of ECUC parameter or reference 'CanObjectId'. 

        /// <summary>
        ///  <para lang="en">Specifies the ID of the HOH(Hardware Object Handle). 
        ///  <para />This is a unique identifier for a hardware object within one CAN Driver module.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }

        /// <summary>
        ///  <para lang="en">Specifies the ID of the HOH(Hardware Object Handle). 
        ///  <para />This is a unique identifier for a hardware object within one CAN Driver module.</para>
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return CanObjectId;
            }
            set
            {
                CanObjectId = value;
            }
        }

        #endregion

        #region Implementation of ECUC parameter or reference 'CanTriggerTransmitEnable'. 

        /// <summary>
        ///  <para lang="en">Returns true if the optional element has been defined. Otherwise returns false.</para>
        /// </summary>
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }
        
        /// <summary>
        ///  <para lang="en">Clears this optional element.</para> 
        /// </summary>
        public void ClearCanTriggerTransmitEnable()
        {
            this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        ///  <para lang="en">Sets a new value.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }

        /// <summary>
        ///  <para lang="en">Activates the transmit indication call by the CAN driver just before the frame is passed to the CAN hardware for transmission.
        ///  <para />This feature can be used to calculate an E2E Profile CRC value directly before the actual hardware transmission. The TriggerTransmit software operation is called and returns with the Std_ReturnType. If the return value is E_OK, the frame is passed to the CAN hardware for transmission
        ///  <para />If the return value is E_NOT_OK or TriggerTransmit_Api is not available, the hardware transmission is canceled (other hardware transmit objects using the same HTH are transmitted, etc. -> default HTH handling).</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }

        #endregion

        #region Implementation of ECUC parameter or reference 'CanHandleType'. 

        /// <summary>
        ///  <para lang="en">Configuration of hardware receive buffer that allow the CAN hardware to store several CAN frames 
        ///  <para />
        ///  <para />BASIC: The hardware receive buffer can store one CAN frame for the HRH.
        ///  <para />
        ///  <para />FULL: The memory provided by the hardware receive buffer is at least able to store all propagated SDUs for one HRH.
        ///  <para />
        ///  <para />This parameter is only relevant for hardware objects with CanObjectType RECEIVE.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BASIC")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleType CanHandleType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleType), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }

        /// <summary>
        ///  <para lang="en">Get value of parameter CanHandleType as a string.</para>
        /// </summary>
        public string CanHandleTypeString
        {
            get
            {
                return CanHandleType.ToString();
            }
            set
            {
                CanHandleType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleType), value);
            }
        }

        /// <summary>
        ///  <para lang="en">Get a set of values used as literals for values of parameter CanHandleType.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanHandleTypeStringValues();
            }
        }
        #endregion

        #region Implementation of ECUC parameter or reference 'CanIdType'. 

        /// <summary>
        ///  <para lang="en">Type of CAN ID
        ///  <para />
        ///  <para />STANDARD: Standard Identifier (11 Bits).
        ///  <para />
        ///  <para />EXTENDED: Extended Identifier (29 Bits).
        ///  <para />
        ///  <para />MIXED: Standard and Extended message type (both formats: 11 Bit and 29 Bit).
        ///  <para />
        ///  <para />This parameter is only relevant for hardware objects with CanObjectType RECEIVE.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdType CanIdType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdType), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }

        /// <summary>
        ///  <para lang="en">Get value of parameter CanIdType as a string.</para>
        /// </summary>
        public string CanIdTypeString
        {
            get
            {
                return CanIdType.ToString();
            }
            set
            {
                CanIdType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdType), value);
            }
        }

        /// <summary>
        ///  <para lang="en">Get a set of values used as literals for values of parameter CanIdType.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanIdTypeStringValues CanIdTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanIdTypeStringValues();
            }
        }
        #endregion

        #region Implementation of ECUC parameter or reference 'CanObjectType'. 

        /// <summary>
        ///  <para lang="en">Type of hardware object, i.e. whether it is a transmit or receive object.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectType CanObjectType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectType), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }

        /// <summary>
        ///  <para lang="en">Get value of parameter CanObjectType as a string.</para>
        /// </summary>
        public string CanObjectTypeString
        {
            get
            {
                return CanObjectType.ToString();
            }
            set
            {
                CanObjectType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectType), value);
            }
        }

        /// <summary>
        ///  <para lang="en">Get a set of values used as literals for values of parameter CanObjectType.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanObjectTypeStringValues();
            }
        }
        #endregion

        #region Reference to AUTOSAR element 'CanController'

        /// <summary>
        ///  <para lang="en">Get value of parameter CanControllerRef as an object.
        ///  <para />Reference to the CAN hardware controller, which links this hardware object to physical hardware.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            { 
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value); 
            }
        }

        /// <summary>
        ///  <para lang="en">Set reference value to parameter CanControllerRef.</para>
        /// </summary>
        public void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }

        /// <summary>
        ///  <para lang="en">Set reference value to parameter CanControllerRef by specifying the reference information.</para>
        /// </summary>
        public void SetCanControllerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }

        /// <summary>
        ///  <para lang="en">Get the value of parameter CanControllerRef as a  <see cref="IReferenceInformation" />.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }

        #endregion

        #region Reference to AUTOSAR element 'CanMainFunctionRWPeriodRef'

        /// <summary>
        ///  <para lang="en">Get value of parameter CanMainFunctionRWPeriodRef as an object.
        ///  <para />Reference determining the periodicity of <mainfunction> at which the received messages of the respective CanHardwareObject are polled (if their polling is enabled). </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            { 
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value); 
            }
        }

        /// <summary>
        ///  <para lang="en">Set reference value to parameter CanMainFunctionRWPeriodRef.</para>
        /// </summary>
        public void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }

        /// <summary>
        ///  <para lang="en">Set reference value to parameter CanMainFunctionRWPeriodRef by specifying the reference information.</para>
        /// </summary>
        public void SetCanMainFunctionRWPeriodRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }

        /// <summary>
        ///  <para lang="en">Get the value of parameter CanMainFunctionRWPeriodRef as a  <see cref="IReferenceInformation" />.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }

        #endregion

        /// <summary>
        ///  <para lang="en">A gateway to a collection of special methods for this object.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get
            { 
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3._DefinitionInfoAtCanHardwareObject();
            }
        }
    
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {  
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public string AUTOSARPathName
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

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category 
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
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

        public string DefinitionRefBase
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

        public string DefinitionRefDest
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

        public string DefinitionRefPath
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

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public uint Index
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

        public bool IsIndexDefined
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

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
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

        public string S 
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

        public string SdDescription 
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

        public string ShortName 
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

        public string ShortNameBlueprintValue 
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

        public string ShortNameNamePattern 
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T 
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

        public string Uuid 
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {  
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {  
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {  
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {  
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {  
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {  
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {  
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {  
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {  
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {  
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {  
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {  
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {  
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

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

        public string SplitKey()
        {  
            return this.AutomationBase.SplitKey();
        }
    }
}
