namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHardwareObject : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        Nullable<long> CanFdPaddingValue
        {
            get;
            set;
        }

        [Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType
        {
            get;
            set;
        }

        [Description("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount
        {
            get;
            set;
        }

        [Description("Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType
        {
            get;
            set;
        }

        [Description("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId
        {
            get;
            set;
        }

        [Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType
        {
            get;
            set;
        }

        [Description("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        Nullable<bool> CanTriggerTransmitEnable
        {
            get;
            set;
        }

        [Description("Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef
        {
            get;
            set;
        }

        [Description("Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef
        {
            get;
            set;
        }

        [Description("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
        IContainers<ICanHwFilter> CanHwFilter
        {
            get;
        }
    }
}
