namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("132ac97a-648b-580d-897d-aeb2a2bfd5f0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduIdCanIdTypeStringValues))]
    public class CanRxPduIdCanIdTypeStringValues : ICanRxPduIdCanIdTypeStringValues
    {
        public string EXTENDED_CAN
        {
            get
            {
                return "EXTENDED_CAN";
            }
        }

        public string EXTENDED_FD_CAN
        {
            get
            {
                return "EXTENDED_FD_CAN";
            }
        }

        public string EXTENDED_NO_FD_CAN
        {
            get
            {
                return "EXTENDED_NO_FD_CAN";
            }
        }

        public string STANDARD_CAN
        {
            get
            {
                return "STANDARD_CAN";
            }
        }

        public string STANDARD_FD_CAN
        {
            get
            {
                return "STANDARD_FD_CAN";
            }
        }

        public string STANDARD_NO_FD_CAN
        {
            get
            {
                return "STANDARD_NO_FD_CAN";
            }
        }
    }
}
