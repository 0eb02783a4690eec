using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuDemEventParameterRefs : IModuleContainer
    {

		/// <summary>
		///  Reference to configured DEM event to report Clock source failure.
		/// </summary>
		[Description(@"Reference to configured DEM event to report Clock source failure.")]
        string MCU_E_CLOCK_FAILURE {
           get;
           set;
        }


    }
}
