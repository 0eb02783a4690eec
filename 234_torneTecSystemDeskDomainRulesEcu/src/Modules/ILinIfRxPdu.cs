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
    #region Interface ILinIfRxPdu

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfRxPdu : IModuleContainer
    {
        [Description("Identifier of the frame for the LIN Interface")]
        Int64 LinIfRxPduId
        {
            get;
            set;
        }

        [Description("Name of the Pdu in the upper layer.")]
        String LinIfRxTargetPduName
        {
            get;
            set;
        }
        [Description("This parameter defines the name of the <User_RxIndication>. This parameter depends on the parameter LinIfUserRxIndicationUL.")]
        String LinIfRxIndicationUL
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
        EnumLinIfUserRxIndicationUL LinIfUserRxIndicationUL
        {
            get;
            set;
        }

        [Description("Reference to the PDU that is received in this frame.")]
        String LinIfRxPduRef
        {
            get;
            set;
        }
    }
    #endregion
}
