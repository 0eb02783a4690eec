namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("af642639-084f-51b2-b156-c0dcf68ea20d")]
    public interface IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        IIntegerParam CanControllerFdBaudRate
        {
            get;
        }
        IIntegerParam CanControllerPropSeg
        {
            get;
        }
        IIntegerParam CanControllerSeg1
        {
            get;
        }
        IIntegerParam CanControllerSeg2
        {
            get;
        }
        IIntegerParam CanControllerSyncJumpWidth
        {
            get;
        }
        IIntegerParam CanControllerTrcvDelayCompensationOffset
        {
            get;
        }
        IBooleanParam CanControllerTxBitRateSwitch
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
