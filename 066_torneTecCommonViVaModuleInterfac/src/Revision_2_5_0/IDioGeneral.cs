namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDioGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool DioDevErrorDetect { get; set; }

    [Description(@"Adds / removes the service Dio_FlipChannel() from the code.")]
    bool DioFlipChannelApi { get; set; }

    [Description(@"Adds / removes the service Dio_ GetVersionInfo() from the code.")]
    bool DioVersionInfoApi { get; set; }
}
