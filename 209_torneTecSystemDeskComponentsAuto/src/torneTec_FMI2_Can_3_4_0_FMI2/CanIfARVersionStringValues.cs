namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4a3571e1-620d-5934-8c41-3d14c45c8711")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfARVersionStringValues))]
    public class CanIfARVersionStringValues : ICanIfARVersionStringValues
    {
        public string AR4_0_1
        {
            get
            {
                return "AR4_0_1";
            }
        }

        public string AR4_1_1
        {
            get
            {
                return "AR4_1_1";
            }
        }

        public string AR4_3_0
        {
            get
            {
                return "AR4_3_0";
            }
        }

        public string TORNETEC
        {
            get
            {
                return "TORNETEC";
            }
        }
    }
}
