namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dd46c4ac-cc11-506e-9e60-967a08181564")]
    [ComVisible(true)]
    public interface IFmiAdDapSignalRoleStringValues
    {
        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.FmiAdVariables.FmiAdVariable.FmiAdDapSignalRole.FmiAdDapSignalRoleStringValues.Signal> parameter value
        /// </summary>
        string Signal { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.FmiAdVariables.FmiAdVariable.FmiAdDapSignalRole.FmiAdDapSignalRoleStringValues.Factor> parameter value
        /// </summary>
        string Factor { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.FmiAdVariables.FmiAdVariable.FmiAdDapSignalRole.FmiAdDapSignalRoleStringValues.Offset> parameter value
        /// </summary>
        string Offset { get; }
    }
}
