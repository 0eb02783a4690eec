namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9bdd2cf4-a5a9-54fb-810a-78cbb8eb9280")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapBaseTypeStringValues))]
    public class DapBaseTypeStringValues : IDapBaseTypeStringValues
    {
        public string boolean
        {
            get
            {
                return "boolean";
            }
        }

        public string uint8
        {
            get
            {
                return "uint8";
            }
        }

        public string uint16
        {
            get
            {
                return "uint16";
            }
        }

        public string uint32
        {
            get
            {
                return "uint32";
            }
        }

        public string uint64
        {
            get
            {
                return "uint64";
            }
        }

        public string sint8
        {
            get
            {
                return "sint8";
            }
        }

        public string sint16
        {
            get
            {
                return "sint16";
            }
        }

        public string sint32
        {
            get
            {
                return "sint32";
            }
        }

        public string sint64
        {
            get
            {
                return "sint64";
            }
        }

        public string float32
        {
            get
            {
                return "float32";
            }
        }

        public string float64
        {
            get
            {
                return "float64";
            }
        }
    }
}
