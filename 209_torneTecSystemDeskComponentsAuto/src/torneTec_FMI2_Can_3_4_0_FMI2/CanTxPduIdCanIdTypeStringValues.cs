namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b14b32c7-ba3a-5264-8a06-4d08d54a4398")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxPduIdCanIdTypeStringValues))]
    public class CanTxPduIdCanIdTypeStringValues : ICanTxPduIdCanIdTypeStringValues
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
    }
}
