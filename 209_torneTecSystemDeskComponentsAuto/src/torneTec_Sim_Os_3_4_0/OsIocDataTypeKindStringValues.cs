namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("95e35731-1c51-5255-b435-801d523b05a9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsIocDataTypeKindStringValues))]
    public class OsIocDataTypeKindStringValues : IOsIocDataTypeKindStringValues
    {
        public string PRIMITIVE
        {
            get
            {
                return "PRIMITIVE";
            }
        }
        
        public string ARRAY
        {
            get
            {
                return "ARRAY";
            }
        }
        
        public string OTHER
        {
            get
            {
                return "OTHER";
            }
        }
    }
}
