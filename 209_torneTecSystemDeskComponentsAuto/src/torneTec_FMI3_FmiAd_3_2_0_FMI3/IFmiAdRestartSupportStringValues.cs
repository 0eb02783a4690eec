namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Contains strings of possible values for the IFmiAdRestartSupportString property. 
    /// </summary>
    /// <seealso cref="IFmiAdGeneral.FmiAdRestartSupportString"/>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("9017be3d-7953-52a6-95cd-a3e1cddae931")]
    public interface IFmiAdRestartSupportStringValues
    {
        string Disabled { get; }
        string DumpFile { get; }
        string LocalMemory { get; }
    }
}
