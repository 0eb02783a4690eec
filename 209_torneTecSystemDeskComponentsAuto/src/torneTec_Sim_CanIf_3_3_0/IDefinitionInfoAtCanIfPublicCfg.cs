using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a9ea589-10ae-5a90-af5f-c86aee17010d")]
    public interface IDefinitionInfoAtCanIfPublicCfg
    {
        IBooleanParam CanIfDevErrorDetect { get; }
        IBooleanParam CanIfMetaDataSupport { get; }
        IBooleanParam CanIfPublicCancelTransmitSupport { get; }
        IBooleanParam CanIfPublicIcomSupport { get; }
        IBooleanParam CanIfPublicMultipleDrvSupport { get; }
        IBooleanParam CanIfPublicPnSupport { get; }
        IBooleanParam CanIfPublicReadRxPduDataApi { get; }
        IBooleanParam CanIfPublicReadRxPduNotifyStatusApi { get; }
        IBooleanParam CanIfPublicReadTxPduNotifyStatusApi { get; }
        IBooleanParam CanIfPublicSetDynamicTxIdApi { get; }
        IBooleanParam CanIfPublicTxBuffering { get; }
        IBooleanParam CanIfPublicTxConfirmPollingSupport { get; }
        IBooleanParam CanIfPublicWakeupCheckValidByNM { get; }
        IBooleanParam CanIfPublicWakeupCheckValidSupport { get; }
        IBooleanParam CanIfSetBaudrateApi { get; }
        IBooleanParam CanIfTriggerTransmitSupport { get; }
        IBooleanParam CanIfTxOfflineActiveSupport { get; }
        IBooleanParam CanIfVersionInfoApi { get; }
        IBooleanParam CanIfWakeupSupport { get; }
        IStringParam CanIfPublicCddHeaderFile { get; }
        IEnumerationParam CanIfPublicHandleTypeEnum { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
