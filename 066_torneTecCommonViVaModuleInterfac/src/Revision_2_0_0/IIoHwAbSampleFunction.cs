using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    ///<summary>
    ///Defines the parameters for SampleFunction.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction
        : IModuleContainer
        , IUserAttributeProvider
    {

        ///<summary>
        ///This parameter sets the sample time of the function in seconds.
        ///</summary>
        [Description(@"This parameter sets the sample time of the function in seconds.")]
        double SampleTime
        {
            get;
            set;
        }
        ///<summary>
        ///This parameter sets the activation offset of the function in seconds.
        ///</summary>
        [Description(@"This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset
        {
            get;
            set;
        }

    }
}
