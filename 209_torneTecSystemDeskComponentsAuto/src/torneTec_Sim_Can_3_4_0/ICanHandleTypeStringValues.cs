namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM visible interface representing enumeration 'CanHandleTypeString'
    /// </summary>
    [GuidAttribute("2d70484b-6bc5-5b3e-9259-9afb9075e507")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanHandleTypeStringValues
    {

        /// <summary>
        /// Property BASIC
        /// </summary>
        string BASIC
        {
            get;
        }
        /// <summary>
        /// Property FULL
        /// </summary>
        string FULL
        {
            get;
        }
    }
}
