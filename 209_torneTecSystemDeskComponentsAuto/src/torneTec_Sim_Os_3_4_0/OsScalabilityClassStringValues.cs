namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("2c1a8836-19be-5187-bd94-1fb80e4ad25c")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsScalabilityClassStringValues))]
    public class OsScalabilityClassStringValues : IOsScalabilityClassStringValues
    {
        public string SC1
        {
            get
            {
                return "SC1";
            }
        }
        
        public string SC2
        {
            get
            {
                return "SC2";
            }
        }
        
        public string SC3
        {
            get
            {
                return "SC3";
            }
        }
        
        public string SC4
        {
            get
            {
                return "SC4";
            }
        }
    }
}
