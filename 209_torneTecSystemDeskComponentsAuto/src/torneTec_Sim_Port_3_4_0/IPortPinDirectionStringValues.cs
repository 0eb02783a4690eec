namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8907b7c8-6bce-5549-9520-0b4acf05bd13")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IPortPinDirectionStringValues
    {
        string PORT_PIN_IN
        {
            get;
        }

        string PORT_PIN_OUT
        {
            get;
        }
    }
}
