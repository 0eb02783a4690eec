namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("f0dbe3fa-6652-4372-896a-69c01cdad45c")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum TtcanTriggerTypeEnum
    {

        undefined,

        RxTrigger,

        TxRefTrigger,

        TxRefTriggerGap,

        TxTriggerMerged,

        TxTriggerSingle,

        WatchTrigger,

        WatchTriggerGap,
    }
}
