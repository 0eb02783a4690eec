using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuPublishedInformation : IModuleContainer
    {

		/// <summary>
		///  This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.
		/// </summary>
		[Description(@"This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.")]
        IContainers<IMcuResetReasonConf> McuResetReasonConf {
           get;
        }


    }
}
