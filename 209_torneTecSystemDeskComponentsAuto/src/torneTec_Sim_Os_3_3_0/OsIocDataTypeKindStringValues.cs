namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("2fa1adcf-4aa9-5362-943c-64a0eccb0f1b")]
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
