using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary> Suggested configuration parameter that might influence or be influenced by other BSW modules.
    /// 
    ///                                 Note: ComTimeBase container is mandatory and has to contain all the mandatory parameters (see section 9.2.10 [WIRE104]) in case ComSupportTPS = FALSE and (see section 10.2.8 [WIRE105] in case ComSupportTPS = TRUE). </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.CmnEcuConfigBaseServices",@"25.2.0.523")]
    public interface IComTimeBase
        : IModuleContainer
    {
        /// <summary>
        /// <para>
        /// <see cref="IComTimeBase"/> ComGwTimeBase
        /// </para>
        /// The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.
        /// </summary>
        [Description(@"The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.")]
        double ComGwTimeBase { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComTimeBase"/> ComRxTimeBase
        /// </para>
        /// The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.
        /// </summary>
        [Description(@"The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.")]
        double ComRxTimeBase { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComTimeBase"/> ComTxTimeBase
        /// </para>
        /// The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.
        /// </summary>
        [Description(@"The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.")]
        double ComTxTimeBase { get; set; }
    }
}
