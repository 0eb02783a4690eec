using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b4ca4fe9-8490-51e6-99e2-47710e6c9fb6")]
    public interface IDefinitionInfoAtCanIfTxPduCfg
    {
        IIntegerParam CanIfTxPduCanId { get; }
        IIntegerParam CanIfTxPduCanIdMask { get; }
        IIntegerParam CanIfTxPduId { get; }
        IBooleanParam CanIfTxPduPnFilterPdu { get; }
        IBooleanParam CanIfTxPduReadNotifyStatus { get; }
        IBooleanParam CanIfTxPduTriggerTransmit { get; }
        IStringParam CanIfTargetPduName { get; }
        IEnumerationParam CanIfTxPduCanIdType { get; }
        IEnumerationParam CanIfTxPduType { get; }
        IEnumerationParam CanIfTxPduUserTxConfirmationUL { get; }
        IFunctionNameParam CanIfTxPduUserTriggerTransmitName { get; }
        IFunctionNameParam CanIfTxPduUserTxConfirmationName { get; }
        IInternalRef CanIfTxPduBufferRef { get; }
        IInternalRef CanIfTxPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
