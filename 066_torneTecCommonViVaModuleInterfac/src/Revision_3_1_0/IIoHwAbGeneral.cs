using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes of the IO Hardware Abstraction module.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIoHwAbGeneral : IModuleContainer
    {
        
        ///<summary>
        /// This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.
        ///</summary>
        [Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime { get; set; }
		
		
    }
}
