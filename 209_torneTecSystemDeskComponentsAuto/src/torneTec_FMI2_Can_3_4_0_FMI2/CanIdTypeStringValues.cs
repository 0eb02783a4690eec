namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1b101844-7680-5561-a9af-c0daf1e19b9a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIdTypeStringValues))]
    public class CanIdTypeStringValues : ICanIdTypeStringValues
    {
        public string EXTENDED
        {
            get
            {
                return "EXTENDED";
            }
        }

        public string MIXED
        {
            get
            {
                return "MIXED";
            }
        }

        public string STANDARD
        {
            get
            {
                return "STANDARD";
            }
        }
    }
}
