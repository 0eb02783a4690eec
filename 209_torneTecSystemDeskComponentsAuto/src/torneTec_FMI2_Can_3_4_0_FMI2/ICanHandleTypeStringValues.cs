namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{

    /// <summary>
    /// Provides the string values of the CAN handle type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("10295b92-12f8-5cc5-b137-24304aeb8130")]
    public interface ICanHandleTypeStringValues
    {

        string BASIC
        {
            get;
        }
        string FULL
        {
            get;
        }
    }
}
