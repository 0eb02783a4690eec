using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.")]
        bool? CanIfFixedBuffer { get; set; }

        [System.ComponentModel.Description(@"Selects whether Data Length Check is supported.")]
        bool CanIfPrivateDataLengthCheck { get; set; }

        [System.ComponentModel.Description(@"Selects the desired software filter mechanism for reception only.")]
        EnumCanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType { get; set; }

        [System.ComponentModel.Description(@"Defines whether TTCAN is supported.")]
        bool CanIfSupportTTCAN { get; set; }

    }
}
