#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfTxPdu

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfTxPdu : IModuleContainer
    {
        [Description("This parameter defines the name of the <User_TxConfirmation>. This parameter depends on the parameter LinIfUserTxUL.")]
        String LinIfTxConfirmationUL
        {
            get;
            set;
        }
        [Description("Identifier of the Pdu for the upper layer.")]
        Int64 LinIfTxPduId
        {
            get;
            set;
        }

        [Description("References the PDU name in the upper layer.")]
        String LinIfTxTargetPduName
        {
            get;
            set;
        }

        [Description("This parameter defines the name of the <User_TriggerTransmit>. This parameter  depends on the parameter LinIfUserTxUL. If LinIfUserTxUL equals PDUR, the name  of the <User_TriggerTransmit> is fixed.")]
        String LinIfTxTriggerTransmitUL
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
        EnumLinIfUserTxUL LinIfUserTxUL
        {
            get;
            set;
        }

        [Description("Reference to the PDU that is transmitted in this frame.")]
        String LinIfTxPduRef
        {
            get;
            set;
        }
    }
    #endregion
}
