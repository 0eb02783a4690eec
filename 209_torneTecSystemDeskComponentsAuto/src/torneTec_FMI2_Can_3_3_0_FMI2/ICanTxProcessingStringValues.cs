namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("45a3d1f0-2fe1-5018-ad22-2d16cce1f476")]
    public interface ICanTxProcessingStringValues
    {
        string INTERRUPT
        {
            get;
        }

        string POLLING
        {
            get;
        }
    }
}
