using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DioGeneral
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDioGeneral : IModuleContainer
    {
        #region Container IDioGeneral - Attributes
        [DescriptionAttribute(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool DioDevErrorDetect { get; set; }

        [DescriptionAttribute(@"Adds / removes the service Dio_FlipChannel() from the code.")]
        bool DioFlipChannelApi { get; set; }

        [DescriptionAttribute(@"Adds / removes the service Dio_ GetVersionInfo() from the code.")]
        bool DioVersionInfoApi { get; set; }
        #endregion Container IDioGeneral - Attributes
    } // IDioGeneral
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
