namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a8aafaca-ff61-5b00-9894-8da03aa2dc4f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxProcessingStringValues))]
    public class CanTxProcessingStringValues : ICanTxProcessingStringValues
    {
        public string INTERRUPT
        {
            get
            {
                return "INTERRUPT";
            }
        }

        public string POLLING
        {
            get
            {
                return "POLLING";
            }
        }
    }
}
