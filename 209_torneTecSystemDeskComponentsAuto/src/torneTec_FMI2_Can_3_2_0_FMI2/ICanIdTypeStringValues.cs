namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("644c66a0-c7cd-535c-9d0a-bc1edd2be3af")]
    public interface ICanIdTypeStringValues
    {
        string EXTENDED
        {
            get;
        }
        string MIXED
        {
            get;
        }
        string STANDARD
        {
            get;
        }
    }
}
