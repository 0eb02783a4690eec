namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9eb81476-e726-5ec5-85f9-c5249e54ed7c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanHandleTypeStringValues))]
    public class CanHandleTypeStringValues : ICanHandleTypeStringValues
    {
        public string BASIC
        {
            get
            {
                return "BASIC";
            }
        }

        public string FULL
        {
            get
            {
                return "FULL";
            }
        }
    }
}
