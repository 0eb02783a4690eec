using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Container for the references to DemEventParameters elements which shall be reported to the DEM module
    ///  (CONFIGURATION_CLASSES: Link, Pre-compile)
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ILinDemEventParameterRefs : IModuleContainer
    {
        
        ///<summary>
        /// Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.
        ///</summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
        string LIN_E_TIMEOUT { get; set; }
		
		
    }
}
