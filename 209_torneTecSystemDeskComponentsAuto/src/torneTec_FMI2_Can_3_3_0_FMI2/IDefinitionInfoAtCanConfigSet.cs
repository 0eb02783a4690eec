namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("581e8d19-1454-5354-b367-8b88a1541c8a")]
    public interface IDefinitionInfoAtCanConfigSet
    {
        IContainer CanController
        {
            get;
        }
        IContainer CanHardwareObject
        {
            get;
        }
        IContainer CanTxPduCfg
        {
            get;
        }
        IContainer CanRxPduCfg
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
