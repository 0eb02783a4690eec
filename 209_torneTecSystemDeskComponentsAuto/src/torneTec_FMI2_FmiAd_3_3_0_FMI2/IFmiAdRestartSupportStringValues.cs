namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ce7b0b85-7425-540a-8a69-ca10e66d2108")]
    [ComVisible(true)]
    public interface IFmiAdRestartSupportStringValues
    {
        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.FmiAdRestartSupport.FmiAdRestartSupportStringValues.Disabled> parameter value
        /// </summary>
        string Disabled { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.FmiAdRestartSupport.FmiAdRestartSupportStringValues.DumpFile> parameter value
        /// </summary>
        string DumpFile { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General.FmiAdRestartSupport.FmiAdRestartSupportStringValues.LocalMemory> parameter value
        /// </summary>
        string LocalMemory { get; }
    }
}
