using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d3188342-f6fd-5a85-bf79-2364b83f44c1")]
    public interface IDefinitionInfoAtCanIfRxPduCfg
    {
        IIntegerParam CanIfRxPduCanId { get; }
        IIntegerParam CanIfRxPduCanIdMask { get; }
        IIntegerParam CanIfRxPduDataLength { get; }
        IIntegerParam CanIfRxPduId { get; }
        IBooleanParam CanIfRxPduReadData { get; }
        IBooleanParam CanIfRxPduReadNotifyStatus { get; }
        IStringParam CanIfTargetPduName { get; }
        IEnumerationParam CanIfRxPduCanIdType { get; }
        IEnumerationParam CanIfRxPduUserRxIndicationUL { get; }
        IFunctionNameParam CanIfRxPduUserRxIndicationName { get; }
        IInternalRef CanIfRxPduHrhIdRef { get; }
        IInternalRef CanIfRxPduRef { get; }
        IContainer CanIfRxPduCanIdRange { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
