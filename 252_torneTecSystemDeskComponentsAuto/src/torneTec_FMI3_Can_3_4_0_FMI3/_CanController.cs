using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// COM Data representation
    /// </summary>
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanController))]
    [Guid("352cc5b9-4d13-5134-857a-f26bb104905b")]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController")]
    [ContainerType(EnumContainerType.EnumContainerType_UNSET)]
    public class _CanController : SubContainer, ICanController, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region CanControllerBaudrateConfig
        private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;

        /// <summary>
        /// An iterator to enumerate all subcontainers of type CanControllerBaudrateConfig.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get
            {
                if(___CanControllerBaudrateConfig is null)
                {
                    ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
                }

                return ___CanControllerBaudrateConfig;
            }
        }
        #endregion CanControllerBaudrateConfig


        /// <summary>
        /// Parameter CanControllerBaseAddress
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
        [ParameterType(EnumParameterType.EnumParameterType_UINTEGER)]
        [ParameterDefaultValue("0")]
        public UInt64 CanControllerBaseAddress
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
            }
        }


        /// <summary>
        /// Parameter CanControllerId
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId")]
        [ParameterType(EnumParameterType.EnumParameterType_UINTEGER)]
        [ParameterDefaultValue("0")]
        public UInt64 CanControllerId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId", value);
            }
        }


        /// <summary>
        /// The symbolic name value of this container, given by parameter CanControllerId.
        /// </summary>
        public UInt64 SymbolicNameValue
        {
            get
            {
                return CanControllerId;
            }
            set
            {
                CanControllerId = value;
            }
        }



        /// <summary>
        /// Indicates whether the optional parameter CanIfAbstractControllerId is defined.
        /// </summary>
        public bool IsCanIfAbstractControllerIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
        }

        /// <summary>
        /// Removes the optional parameter CanIfAbstractControllerId.
        /// </summary>
        public void ClearCanIfAbstractControllerId()
        {
            this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }

        /// <summary>
        /// Returns the parameter value of CanIfAbstractControllerId, creating it if it is not available.
        /// </summary>
        public IEcucParameterValue SetNewCanIfAbstractControllerId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }

        /// <summary>
        /// Parameter CanIfAbstractControllerId
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
        [ParameterType(EnumParameterType.EnumParameterType_UINTEGER)]
        [ParameterDefaultValue("0")]
        public UInt64 CanIfAbstractControllerId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
            }
        }



        /// <summary>
        /// Parameter CanControllerActivation
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation")]
        [ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanControllerActivation
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation", value);
            }
        }



        /// <summary>
        /// Parameter CanWakeupFunctionalityAPI
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
        [ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanWakeupFunctionalityAPI
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
            }
        }



        /// <summary>
        /// Parameter CanWakeupSupport
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport")]
        [ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanWakeupSupport
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport", value);
            }
        }



        /// <summary>
        /// Indicates whether the optional parameter CanSetExtendedCanFrameIdFlag is defined.
        /// </summary>
        public bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
        }

        /// <summary>
        /// Removes the optional parameter CanSetExtendedCanFrameIdFlag.
        /// </summary>
        public void ClearCanSetExtendedCanFrameIdFlag()
        {
            this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }

        /// <summary>
        /// Returns the parameter value of CanSetExtendedCanFrameIdFlag, creating it if it is not available.
        /// </summary>
        public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }

        /// <summary>
        /// Parameter CanSetExtendedCanFrameIdFlag
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
        [ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanSetExtendedCanFrameIdFlag
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
            }
        }



        /// <summary>
        /// Indicates whether the optional parameter CanSetCanFdFrameIdFlag is defined.
        /// </summary>
        public bool IsCanSetCanFdFrameIdFlagDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
        }

        /// <summary>
        /// Removes the optional parameter CanSetCanFdFrameIdFlag.
        /// </summary>
        public void ClearCanSetCanFdFrameIdFlag()
        {
            this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }

        /// <summary>
        /// Returns the parameter value of CanSetCanFdFrameIdFlag, creating it if it is not available.
        /// </summary>
        public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }

        /// <summary>
        /// Parameter CanSetCanFdFrameIdFlag
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
        [ParameterType(EnumParameterType.EnumParameterType_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanSetCanFdFrameIdFlag
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
            }
        }



        /// <summary>
        /// Parameter CanBraretiaProcessing
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
        [ParameterType(EnumParameterType.EnumParameterType_ENUMERATION)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanBraretiaProcessing CanBraretiaProcessing
        {
            get
            {
                return (CanBraretiaProcessing)System.Enum.Parse(typeof(CanBraretiaProcessing), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
            }
        }

        public string CanBraretiaProcessingString
        {
            get
            {
                return this.CanBraretiaProcessing.ToString();
            }
            set
            {
                this.CanBraretiaProcessing = (CanBraretiaProcessing)System.Enum.Parse(typeof(CanBraretiaProcessing), value);
            }
        }

        public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get
            {
                return new CanBraretiaProcessingStringValues();
            }
        }



        /// <summary>
        /// Parameter CanRxProcessing
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing")]
        [ParameterType(EnumParameterType.EnumParameterType_ENUMERATION)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanRxProcessing CanRxProcessing
        {
            get
            {
                return (CanRxProcessing)System.Enum.Parse(typeof(CanRxProcessing), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
            }
        }

        public string CanRxProcessingString
        {
            get
            {
                return this.CanRxProcessing.ToString();
            }
            set
            {
                this.CanRxProcessing = (CanRxProcessing)System.Enum.Parse(typeof(CanRxProcessing), value);
            }
        }

        public ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get
            {
                return new CanRxProcessingStringValues();
            }
        }



        /// <summary>
        /// Parameter CanTxProcessing
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing")]
        [ParameterType(EnumParameterType.EnumParameterType_ENUMERATION)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanTxProcessing CanTxProcessing
        {
            get
            {
                return (CanTxProcessing)System.Enum.Parse(typeof(CanTxProcessing), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
            }
        }

        public string CanTxProcessingString
        {
            get
            {
                return this.CanTxProcessing.ToString();
            }
            set
            {
                this.CanTxProcessing = (CanTxProcessing)System.Enum.Parse(typeof(CanTxProcessing), value);
            }
        }

        public ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get
            {
                return new CanTxProcessingStringValues();
            }
        }



        /// <summary>
        /// Parameter CanWakeupProcessing
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing")]
        [ParameterType(EnumParameterType.EnumParameterType_ENUMERATION)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanWakeupProcessing CanWakeupProcessing
        {
            get
            {
                return (CanWakeupProcessing)System.Enum.Parse(typeof(CanWakeupProcessing), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
            }
        }

        public string CanWakeupProcessingString
        {
            get
            {
                return this.CanWakeupProcessing.ToString();
            }
            set
            {
                this.CanWakeupProcessing = (CanWakeupProcessing)System.Enum.Parse(typeof(CanWakeupProcessing), value);
            }
        }

        public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get
            {
                return new CanWakeupProcessingStringValues();
            }
        }



        /// <summary>
        /// Parameter CanControllerDefaultBaudrate
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
        [ParameterType(EnumParameterType.EnumParameterType_INTERLINK)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public Object CanControllerDefaultBaudrate
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
            }
        }


        /// <summary>
        /// Sets the target of parameter CanControllerDefaultBaudrate
        /// </summary>
        /// <param name="target">The target element of this parameter to be set.</param>
        /// <param name="path">The AUTOSAR path of the target to be set with reference to <see cref="ICanController"/>.</param>
        /// <param name="dest">The AUTOSAR destination type of the target</param>
        /// <param name="baseName">The AUTOSAR base type string that is used to define the AUTOSAR meta class for the target element and for the referencing parameter.</param>
        public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target information of parameter CanControllerDefaultBaudrate via reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <param name="refInfo">The describing reference information item.</param>
        public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
        }

        /// <summary>
        /// Gets target information regarding parameter CanControllerDefaultBaudrate as a reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <returns>A reference information item that describes parameter CanControllerDefaultBaudrate.</returns>
        public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
        }

        /// <summary>
        /// Parameter CanCpuClockRef
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef")]
        [ParameterType(EnumParameterType.EnumParameterType_INTERLINK)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public Object CanCpuClockRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", value);
            }
        }


        /// <summary>
        /// Sets the target of parameter CanCpuClockRef
        /// </summary>
        /// <param name="target">The target element of this parameter to be set.</param>
        /// <param name="path">The AUTOSAR path of the target to be set with reference to <see cref="ICanController"/>.</param>
        /// <param name="dest">The AUTOSAR destination type of the target</param>
        /// <param name="baseName">The AUTOSAR base type string that is used to define the AUTOSAR meta class for the target element and for the referencing parameter.</param>
        public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target information of parameter CanCpuClockRef via reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <param name="refInfo">The describing reference information item.</param>
        public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
        }

        /// <summary>
        /// Gets target information regarding parameter CanCpuClockRef as a reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <returns>A reference information item that describes parameter CanCpuClockRef.</returns>
        public IReferenceInformation GetCanCpuClockRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef");
        }

        /// <summary>
        /// Parameter CanWakeupSourceRef
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
        [ParameterType(EnumParameterType.EnumParameterType_INTERLINK)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public Object CanWakeupSourceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
            }
        }


        /// <summary>
        /// Sets the target of parameter CanWakeupSourceRef
        /// </summary>
        /// <param name="target">The target element of this parameter to be set.</param>
        /// <param name="path">The AUTOSAR path of the target to be set with reference to <see cref="ICanController"/>.</param>
        /// <param name="dest">The AUTOSAR destination type of the target</param>
        /// <param name="baseName">The AUTOSAR base type string that is used to define the AUTOSAR meta class for the target element and for the referencing parameter.</param>
        public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets target information of parameter CanWakeupSourceRef via reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <param name="refInfo">The describing reference information item.</param>
        public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
        }

        /// <summary>
        /// Gets target information regarding parameter CanWakeupSourceRef as a reference information item defined by interface <see cref="IReferenceInformation"/>.
        /// </summary>
        /// <returns>A reference information item that describes parameter CanWakeupSourceRef.</returns>
        public IReferenceInformation GetCanWakeupSourceRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef");
        }

        #region Additional UI interface members
        /// <summary>
        /// Provides information about the referring element, the basename and the definition of this value.
        /// </summary>
        public IDefinitionInfoAtCanController DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanController();
            }
        }

        /// <summary>
        /// Checks whether a referrable element item has got a unique name in it's current context.
        /// </summary>
        /// <param name="pItem">The referrable element item to be checked.</param>
        /// <returns>
        /// True if the short name of the item is unique within its parent, false otherwise.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a referrable element item has got a unique name in it's current context.
        /// </summary>
        /// <param name="pItem">The referrable element item to be checked.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>
        /// True if the short name of the item is unique within its parent, false otherwise.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Start configuration for a BSW configuration view
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new referrable element short name.
        /// </summary>
        /// <param name="iterationName">The iteration name to be processed</param>
        /// <param name="proposalName">The name proposal to be processed.</param>
        /// <returns>
        /// The new referrable element short name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>
        /// <c>True</c> if the deletion was successful, <c>false</c> otherwise.
        /// </returns>
        /// <remarks>
        /// <para>
        /// Inverse references must be removed explicitly before the element can be deleted.
        /// </para>
        /// </remarks>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element together with all inverse references that are referencing this element.
        /// </summary>
        /// <returns>
        /// <c>True</c> if the deletion was successful, <c>false</c> otherwise.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets all child elements of this element according to the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the searched child elements.</param>
        /// <returns>
        /// An array of child elements that are matching to the given AUTOSAR type name.
        /// </returns>
        /// <remarks>
        /// <para>
        /// If the given AUTOSAR type name is unknown, an empty collection will be returned.
        /// </para>
        /// </remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Convenience access to the administrative data properties of the element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Convenience access to the element's annotations.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Convenience access to a reference to an AUTOSAR project file instance that is used for assigning newly added elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>
        /// Convenience access to a reference to an MasterFile instance that is used for assigning newly added elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>
        /// Convenience access to the AUTOSAR path name string.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// The AUTOSAR project files which are related to the splittable element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Convenience access to the AUTOSAR type name string.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Convenience access to the BSW parent of this element.
        /// </summary>
        public Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Convenience property to support packaging of elements in user categories.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element's custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Convenience access to the element's custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Convenience access to the container definition.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// Convenience access to the base of the definition link.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Convenience access to the blueprintvalue of the definition link.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Convenience access to the destination string of the definition link.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Convenience access to the definition reference string link.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Convenience access to the index of the definition link.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Convenience access to the path string of the definition link.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Convenience access to the resolution state of the definition link.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Convenience access to the desc of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Convenience access to the element type name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Convenience access to the index property.
        /// </summary>
        public UInt32 Index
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

        /// <summary>
        /// Convenience access to the introduction aggregation.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Convenience access to the flag that tells whether the index is defined.
        /// </summary>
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

        /// <summary>
        /// Returns whether the entity is in splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Convenience access to the flag that tells whether the timestamp is defined.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element long name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Convenience access to the main AUTOSAR project file of the splittable element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <summary>
        /// Convenience access to the main master file of the splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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

        /// <summary>
        /// Convenience access to the master files which are related to the splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Convenience access to the owning AUTOSAR package of this element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Convenience access to the parameter values list.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Convenience access to the parent element of this element.
        /// </summary>
        public Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Convenience access to the reference value list.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Convenience access to the application object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Convenience access to the autosar project file's root autosar object.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Convenience access to the element symbolic name.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element sd description.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element shortname value.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the shortname blueprintvalue string link.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element shortname fragment list.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Convenience access to the shortname namepattern string link.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the subcontainers list.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Convenience access to the element timestamp.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the element uuid.
        /// </summary>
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

        /// <summary>
        /// Convenience access to the validation interface manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Convenience access to the element's variationPoint aggregation.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Retrieves the BSW automation container of this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets  all referenced elements of this element being filtered according to the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the searched referenced elements.</param>
        /// <returns>
        /// An array of referenced elements that are matching to the given AUTOSAR type name.
        /// </returns>
        /// <remarks>
        /// <para>
        /// If the given AUTOSAR type name is unknown, an empty collection will be returned.
        /// </para>
        /// </remarks>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all referencing elements of this element being filtered according to the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the searched referencing elements.</param>
        /// <returns>
        /// An array of referencing elements that are matching to the given AUTOSAR type name.
        /// </returns>
        /// <remarks>
        /// <para>
        /// If the given AUTOSAR type name is unknown, an empty collection will be returned.
        /// </para>
        /// </remarks>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for AUTOSAR elements by their AUTOSAR internal path name.
        /// </summary>
        /// <param name="autosarPath">The sub-path part of the AUTOSAR path name.</param>
        /// <returns>
        /// An array collection of matching elements for the search. If nothing is found an empty element collection is returned.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets reference information of all referenced elements.
        /// </summary>
        /// <param name="includeInternals">Flag to include internal referenced subentities or not.</param>
        /// <returns>
        /// An array of element reference items that contains reference target type specific, index and context information.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets reference information of all referencing elements.
        /// </summary>
        /// <param name="includeInternals">Flag to include internal referenced subentities or not.</param>
        /// <returns>
        /// An array of element reference items that contains source reference specific, index and context information.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits into a specified master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file where to merge all splits in.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges all splits into a specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file where to merge all splits in.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits of a specified source file into a specified target master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file that holds the assigned splits before.</param>
        /// <param name="toMasterFile">The target master file where to move all assigned splits into.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Moves all assigned splits of a specified source file into a specified target AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file that holds the assigned splits before.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file where to move all assigned splits into.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Changes the category string property of the element.
        /// </summary>
        /// <param name="pValue">the new category of the element</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference information.
        /// </summary>
        /// <param name="pValue">The container definition to be referenced.</param>
        /// <param name="Index">The index of the definition holder.</param>
        /// <param name="BlueprintValue">The blueprintvalue attribute if available.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets the definition reference information.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path that is used to identify the definition to be referenced.</param>
        /// <param name="pDest">The type of the AUTOSAR element that is referenced.</param>
        /// <param name="baseName">The basename of the AUTOSAR element in case of a base element reference. May be empty if not used in case of an aggregated element reference.</param>
        /// <param name="Index">The index of the definition holder.</param>
        /// <param name="BlueprintValue">The blueprintvalue attribute if available.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Convenience function to create administrative data for the element.
        /// </summary>
        /// <returns>
        /// The main interface of the administrative data object.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Convenience function to create the desc of the element.
        /// </summary>
        /// <returns>
        /// A multilanguage paragraph interface object.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns the documentation block assigned at introduction. It creates a new block if none is available.
        /// </summary>
        /// <returns>
        /// A documentation block object.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns the list for the long name items.
        /// </summary>
        /// <returns>
        /// A IMultilanguageLongName object.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns the variation point assigned to the element. It creates a new variation point if none is available.
        /// </summary>
        /// <returns>
        /// A variation point object.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to their definition in AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key of the split.
        /// </summary>
        /// <returns>
        /// The current key string of the split.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion Additional UI interface members

    }
}
