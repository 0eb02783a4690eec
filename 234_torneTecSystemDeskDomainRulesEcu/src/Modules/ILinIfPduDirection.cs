#region Using directives


using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfPduDirection

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfPduDirection : IModuleContainer
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection
        {
            get;
            set;
        }
        EnumLinIfPduDirection? NullableChoiceLinIfPduDirection
        {
            get;
            set;
        }

        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("Represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
