namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("7f7c917f-8152-56bc-bd5f-93e8915d272f")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        IIntegerParam CanControllerBaudRate
        {
            get;
        }
        IIntegerParam CanControllerBaudRateConfigID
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
        IContainer CanControllerFdBaudrateConfig
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
