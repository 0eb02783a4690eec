namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("17296a4d-abf3-5dc5-a8ce-80fd99c1c42f")]
    public interface ICanIfARVersionStringValues
    {
        string AR4_0_1
        {
            get;
        }
        string AR4_1_1
        {
            get;
        }
        string AR4_3_0
        {
            get;
        }
        string TORNETEC
        {
            get;
        }
    }
}
