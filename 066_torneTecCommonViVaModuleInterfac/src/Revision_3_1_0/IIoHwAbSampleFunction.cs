using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the parameters for a sample function.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIoHwAbSampleFunction : IModuleContainer
    {
        
        ///<summary>
        /// This parameter sets the sample time of the function in seconds.
        ///</summary>
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime { get; set; }
        ///<summary>
        /// This parameter sets the activation offset of the function in seconds.
        ///</summary>
        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset { get; set; }
		
		
    }
}
