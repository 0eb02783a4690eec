namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3d4565bb-f41e-559d-89f5-313d15531295")]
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
