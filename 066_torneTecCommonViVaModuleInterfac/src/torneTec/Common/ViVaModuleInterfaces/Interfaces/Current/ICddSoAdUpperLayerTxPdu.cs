namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter configures the type of the CDD interface (IF/TP)")]
        Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }

        [Description("ECU wide unique, symbolic handle for the Pdu.")]
        Nullable<long> CddSoAdUpperLayerHandleId { get; set; }

        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef { get; set; }
    }
}
