namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for ScalabilityClass of OsOS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("6862f13c-a2e3-539f-9d8b-8da326afd433")]
    public enum OsScalabilityClass {
        SC1,

        SC2,

        SC3,

        SC4,
    }
}
