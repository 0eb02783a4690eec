namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("c9815dce-a75f-56a0-b8c6-361e907396a8")]
    public interface IMemMapTargetPlatformStringValues
    {
        string DS1403 { get; }
        string SCALEXIO { get; }
        string VEOS { get; }
    }
}
