using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(INvMBlockDescriptor))]
    [System.Runtime.InteropServices.Guid("9960b637-c71d-540d-9ee6-33f2380df269")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
    public class _NvMBlockDescriptor : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, INvMBlockDescriptor
    {

        #region Children information

        public object NvMTargetBlockReference
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue __ecucReference = this.GetChoiceContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
                if (__ecucReference != null)
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue __ecucSubContainer = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");

                    if (__ecucReference.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._NvMEaRef>(__ecucSubContainer);
                    }
                    else if (__ecucReference.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")
                    {
                        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._NvMFeeRef>(__ecucSubContainer);
                    }
                }
                return __ecucReference;
            }
        }
        public void ClearNvMTargetBlockReference()
        {
            if (NvMTargetBlockReference != null)
                ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)NvMTargetBlockReference).Delete();
        }
        public INvMEaRef AddNvMTargetBlockReferenceNvMEaRef()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue __ecucReference = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (__ecucReference == null)
            {
                __ecucReference = SubContainers.AddNew("NvMTargetBlockReference");
                __ecucReference.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (__ecucReference.SubContainers.Count > 0)
                    __ecucReference.SubContainers.Clear();
            }

            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._NvMEaRef>(__ecucReference);
        }
        public INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue __ecucReference = this.GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
            if (__ecucReference == null)
            {
                __ecucReference = SubContainers.AddNew("NvMTargetBlockReference");
                __ecucReference.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (__ecucReference.SubContainers.Count > 0)
                    __ecucReference.SubContainers.Clear();
            }

            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._NvMFeeRef>(__ecucReference);
        }
        public INvMTargetBlockReference NvMTargetBlockReferenceGeneric
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._NvMTargetBlockReference>(this);
            }
        }
        #endregion

        #region Script interface parameter

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMBlockJobPriority
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockJobPriority", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMMaxNumOfReadRetries
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfReadRetries", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMMaxNumOfWriteRetries
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMMaxNumOfWriteRetries", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMNvBlockBaseNumber
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockBaseNumber", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMNvBlockLength
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockLength", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMNvBlockNum
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockNum", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMNvramBlockIdentifier
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramBlockIdentifier", value);
            }

        }
        public UInt64 SymbolicNameValue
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
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMNvramDeviceId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvramDeviceId", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMRomBlockNum
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockNum", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 NvMWriteVerificationDataSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerificationDataSize", value);
            }

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseAutoValidation")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCrc")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseCRCCompMechanism")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSetRamBlockStatus")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockUseSyncMechanism")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockWriteProt")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBswMBlockStatusInformation")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        public bool IsNvMCalcRamBlockCrcDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
            }
        }
        public void ClearNvMCalcRamBlockCrc()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMCalcRamBlockCrc()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMCalcRamBlockCrc")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMResistantToChangedSw")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        public bool IsNvMSelectBlockForReadAllDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
            }
        }
        public void ClearNvMSelectBlockForReadAll()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSelectBlockForReadAll()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForReadAll")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        public bool IsNvMSelectBlockForWriteAllDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
            }
        }
        public void ClearNvMSelectBlockForWriteAll()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSelectBlockForWriteAll()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSelectBlockForWriteAll")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMStaticBlockIDCheck")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteBlockOnce")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteVerification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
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

        }
        public bool IsNvMBlockHeaderIncludeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
            }
        }
        public void ClearNvMBlockHeaderInclude()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMBlockHeaderInclude()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockHeaderInclude")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMRamBlockDataAddressDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
            }
        }
        public void ClearNvMRamBlockDataAddress()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMRamBlockDataAddress()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRamBlockDataAddress")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMRomBlockDataAddressDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
            }
        }
        public void ClearNvMRomBlockDataAddress()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMRomBlockDataAddress()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMRomBlockDataAddress")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMBlockCrcTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
            }
        }
        public void ClearNvMBlockCrcType()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMBlockCrcType()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NVM_CRC16")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcType NvMBlockCrcType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockCrcType", value.ToString());
            }

        }
        public string NvMBlockCrcTypeString
        {
            get
            {
                return this.NvMBlockCrcType.ToString();
            }
            set
            {
                this.NvMBlockCrcType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcType), value);
            }
        }

        public INvMBlockCrcTypeStringValues NvMBlockCrcTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockCrcTypeStringValues();
            }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NVM_BLOCK_DATASET")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementType NvMBlockManagementType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementType), GetEnumParameterString("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMBlockManagementType", value.ToString());
            }

        }
        public string NvMBlockManagementTypeString
        {
            get
            {
                return this.NvMBlockManagementType.ToString();
            }
            set
            {
                this.NvMBlockManagementType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementType)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementType), value);
            }
        }

        public INvMBlockManagementTypeStringValues NvMBlockManagementTypeStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.NvMBlockManagementTypeStringValues();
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
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMInitBlockCallback()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMInitBlockCallback")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMReadRamBlockFromNvCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
            }
        }
        public void ClearNvMReadRamBlockFromNvCallback()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMReadRamBlockFromNvCallback()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMReadRamBlockFromNvCallback")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMSingleBlockCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
            }
        }
        public void ClearNvMSingleBlockCallback()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSingleBlockCallback()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMSingleBlockCallback")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        public bool IsNvMWriteRamBlockToNvCallbackDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
            }
        }
        public void ClearNvMWriteRamBlockToNvCallback()
        {
            ClearParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMWriteRamBlockToNvCallback()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMWriteRamBlockToNvCallback")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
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

        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceAbsolute)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable NvMNvBlockDataTypeRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", value);
            }

        }
        public void SetNvMNvBlockDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", target, path, dest, baseName);
        }
        public void SetNvMNvBlockDataTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetNvMNvBlockDataTypeRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMNvBlockDataTypeRef");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0.IDefinitionInfoAtNvMBlockDescriptor DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0._DefinitionInfoAtNvMBlockDescriptor();
            }
        }

        #endregion

        #region Automation interface

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
       
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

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

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get 
            { 
                return AutomationBase.ElementType; 
            } 
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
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

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
