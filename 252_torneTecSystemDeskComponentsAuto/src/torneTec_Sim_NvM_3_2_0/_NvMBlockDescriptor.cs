namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <para>Top Level ECUC container of job NvMBlockDescriptor</para>
    /// <para>AUTOSAR specification: <see href="https://www.autosar.org/fileadmin/standards/R22-11/CP/AUTOSAR_CP_BSWServices.pdf">NvM.pdf</see></para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("37467a60-0c2e-525f-89fd-07f77eae645f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.INvMBlockDescriptor))]
    [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
    [ContainerType(EnumContainerType._EcucParamConfContainerDef)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _NvMBlockDescriptor : SubContainer, INvMBlockDescriptor
    {
        public object NvMTargetBlockReference
        {
            get
            {
                IEcucContainerValue aConfiguredChoice = GetChoiceContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                if (aConfiguredChoice != null)
                {
                    IEcucContainerValue aSubContainer = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                    if (aConfiguredChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(aSubContainer);
                    }
                    if (aConfiguredChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(aSubContainer);
                    }
                }
                return aConfiguredChoice;
            }
        }

        public void ClearNvMTargetBlockReference()
        {
            if (this.NvMTargetBlockReference != null)
            {
                (this.NvMTargetBlockReference as IEcucContainerValue).Delete();
            }
        }

        public INvMEaRef AddNvMTargetBlockReferenceNvMEaRef()
        {
            IEcucContainerValue aChoice = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (aChoice == null)
            {
                aChoice = SubContainers.AddNew("NvMTargetBlockReference");
                aChoice.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (aChoice.SubContainers.Count > 0)
                {
                    aChoice.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(aChoice);
        }

        public INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef()
        {
            IEcucContainerValue aChoice = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (aChoice == null)
            {
                aChoice = SubContainers.AddNew("NvMTargetBlockReference");
                aChoice.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (aChoice.SubContainers.Count > 0)
                {
                    aChoice.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(aChoice);
        }

        public INvMTargetBlockReference NvMTargetBlockReferenceGeneric
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_NvMTargetBlockReference>(this);
            }
        }


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMBlockJobPriority
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority", value);
            }
        } // NvMBlockJobPriority


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMMaxNumOfReadRetries
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries", value);
            }
        } // NvMMaxNumOfReadRetries


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMMaxNumOfWriteRetries
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries", value);
            }
        } // NvMMaxNumOfWriteRetries


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMNvBlockBaseNumber
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber", value);
            }
        } // NvMNvBlockBaseNumber


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMNvBlockLength
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength", value);
            }
        } // NvMNvBlockLength


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMNvBlockNum
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum", value);
            }
        } // NvMNvBlockNum


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMNvramBlockIdentifier
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier", value);
            }
        } // NvMNvramBlockIdentifier

        public ulong SymbolicNameValue
        {
            get
            {
                return NvMNvramBlockIdentifier;
            }
            set
            {
                NvMNvramBlockIdentifier = value;
            }
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMNvramDeviceId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId", value);
            }
        } // NvMNvramDeviceId


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMRomBlockNum
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum", value);
            }
        } // NvMRomBlockNum


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize")]
        [ParameterType(EnumParameterType.Intger)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong NvMWriteVerificationDataSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize", value);
            }
        } // NvMWriteVerificationDataSize


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockUseAutoValidation
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation", value);
            }
        } // NvMBlockUseAutoValidation


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockUseCrc
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc", value);
            }
        } // NvMBlockUseCrc


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockUseCRCCompMechanism
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism", value);
            }
        } // NvMBlockUseCRCCompMechanism


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockUseSetRamBlockStatus
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus", value);
            }
        } // NvMBlockUseSetRamBlockStatus


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockUseSyncMechanism
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism", value);
            }
        } // NvMBlockUseSyncMechanism


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBlockWriteProt
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt", value);
            }
        } // NvMBlockWriteProt


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMBswMBlockStatusInformation
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation", value);
            }
        } // NvMBswMBlockStatusInformation
        
        public bool IsNvMCalcRamBlockCrcDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
            }
        }

        public void ClearNvMCalcRamBlockCrc()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
        }

        public IEcucParameterValue SetNewNvMCalcRamBlockCrc()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(true)]
        public bool NvMCalcRamBlockCrc
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc", value);
            }
        } // NvMCalcRamBlockCrc


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMResistantToChangedSw
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw", value);
            }
        } // NvMResistantToChangedSw
        
        public bool IsNvMSelectBlockForReadAllDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
            }
        }

        public void ClearNvMSelectBlockForReadAll()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
        }

        public IEcucParameterValue SetNewNvMSelectBlockForReadAll()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(true)]
        public bool NvMSelectBlockForReadAll
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll", value);
            }
        } // NvMSelectBlockForReadAll
        
        public bool IsNvMSelectBlockForWriteAllDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
            }
        }

        public void ClearNvMSelectBlockForWriteAll()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
        }

        public IEcucParameterValue SetNewNvMSelectBlockForWriteAll()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(true)]
        public bool NvMSelectBlockForWriteAll
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll", value);
            }
        } // NvMSelectBlockForWriteAll


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMStaticBlockIDCheck
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck", value);
            }
        } // NvMStaticBlockIDCheck


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMWriteBlockOnce
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce", value);
            }
        } // NvMWriteBlockOnce


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool NvMWriteVerification
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification", value);
            }
        } // NvMWriteVerification
        
        public bool IsNvMBlockHeaderIncludeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
            }
        }

        public void ClearNvMBlockHeaderInclude()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
        }

        public IEcucParameterValue SetNewNvMBlockHeaderInclude()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMBlockHeaderInclude
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude", value);
            }
        } // NvMBlockHeaderInclude
        
        public bool IsNvMRamBlockDataAddressDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
            }
        }

        public void ClearNvMRamBlockDataAddress()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
        }

        public IEcucParameterValue SetNewNvMRamBlockDataAddress()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMRamBlockDataAddress
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress", value);
            }
        } // NvMRamBlockDataAddress
        
        public bool IsNvMRomBlockDataAddressDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
            }
        }

        public void ClearNvMRomBlockDataAddress()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
        }

        public IEcucParameterValue SetNewNvMRomBlockDataAddress()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMRomBlockDataAddress
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress", value);
            }
        } // NvMRomBlockDataAddress
        
        public bool IsNvMBlockCrcTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
            }
        }

        public void ClearNvMBlockCrcType()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
        }

        public IEcucParameterValue SetNewNvMBlockCrcType()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("NVM_CRC16")]
        [OptionalParameter(true)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockCrcType NvMBlockCrcType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockCrcType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockCrcType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType", value.ToString());
            }
        } // NvMBlockCrcType

        public string NvMBlockCrcTypeString
        {
            get
            {
                return NvMBlockCrcType.ToString();
            }
            set
            {
                NvMBlockCrcType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockCrcType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockCrcType), value);
            }
        }

        public INvMBlockCrcTypeStringValues NvMBlockCrcTypeStringValues
        {
            get
            {
                return new NvMBlockCrcTypeStringValues();
            }
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("NVM_BLOCK_DATASET")]
        [OptionalParameter(false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockManagementType NvMBlockManagementType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockManagementType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockManagementType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType", value.ToString());
            }
        } // NvMBlockManagementType

        public string NvMBlockManagementTypeString
        {
            get
            {
                return NvMBlockManagementType.ToString();
            }
            set
            {
                NvMBlockManagementType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockManagementType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.NvMBlockManagementType), value);
            }
        }

        public INvMBlockManagementTypeStringValues NvMBlockManagementTypeStringValues
        {
            get
            {
                return new NvMBlockManagementTypeStringValues();
            }
        }
        
        public bool IsNvMInitBlockCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
            }
        }

        public void ClearNvMInitBlockCallback()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
        }

        public IEcucParameterValue SetNewNvMInitBlockCallback()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback")]
        [ParameterType(EnumParameterType.Function)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMInitBlockCallback
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback", value);
            }
        } // NvMInitBlockCallback
        
        public bool IsNvMReadRamBlockFromNvCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
            }
        }

        public void ClearNvMReadRamBlockFromNvCallback()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
        }

        public IEcucParameterValue SetNewNvMReadRamBlockFromNvCallback()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback")]
        [ParameterType(EnumParameterType.Function)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMReadRamBlockFromNvCallback
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback", value);
            }
        } // NvMReadRamBlockFromNvCallback
        
        public bool IsNvMSingleBlockCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
            }
        }

        public void ClearNvMSingleBlockCallback()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
        }

        public IEcucParameterValue SetNewNvMSingleBlockCallback()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback")]
        [ParameterType(EnumParameterType.Function)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMSingleBlockCallback
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback", value);
            }
        } // NvMSingleBlockCallback
        
        public bool IsNvMWriteRamBlockToNvCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
            }
        }

        public void ClearNvMWriteRamBlockToNvCallback()
        {
            this.ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
        }

        public IEcucParameterValue SetNewNvMWriteRamBlockToNvCallback()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback")]
        [ParameterType(EnumParameterType.Function)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string NvMWriteRamBlockToNvCallback
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback", value);
            }
        } // NvMWriteRamBlockToNvCallback


        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public IReferrable NvMNvBlockDataTypeRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", value);
            }
        }

        public void SetNvMNvBlockDataTypeRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", target, path, dest, baseName);
        }

        public void SetNvMNvBlockDataTypeRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", refInfo);
        }

        public IReferenceInformation GetNvMNvBlockDataTypeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef");
        }



        public IDefinitionInfoAtNvMBlockDescriptor DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtNvMBlockDescriptor();
            }
        }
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


        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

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

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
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

        public IDocumentationBlock Introduction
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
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

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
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

        public IShortNameFragments ShortNameFragments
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

        public IEcucContainerValues SubContainers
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

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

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

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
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
