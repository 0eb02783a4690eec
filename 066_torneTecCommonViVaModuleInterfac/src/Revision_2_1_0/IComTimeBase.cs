namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComTimeBase interface provides methods and properties for accessing the data in a ComTimeBase object.
    /// </summary>
    /// <remarks>
    /// Definition of the basic timebases for cyclic processing in the COM module.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTimeBase : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComGwTimeBase
        /// </summary>
        /// <value>The ComGwTimeBase</value>
        /// <remarks>
        /// The period between successive calls to Com_MainFunctionRouteSignals in seconds.
        /// This parameter may be used by the COM generator to transform the values of
        /// the signal gateway related timing configuration parameters of the COM module to
        /// internal implementation specific counter or tick values.
        /// The COM module's internal timing handling is implementation specific.
        /// The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled
        /// according to the value configured here.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.")]
		double ComGwTimeBase{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComRxTimeBase
        /// </summary>
        /// <value>The ComRxTimeBase</value>
        /// <remarks>
        /// The period between successive calls to Com_MainFunctionRx in seconds.
        /// This parameter may be used by the COM generator to transform the values of
        /// the reception related timing configuration parameters of the COM module to
        /// internal implementation specific counter or tick values.
        /// The COM module's internal timing handling is implementation specific.
        /// The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled
        /// according to the value configured here.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.")]
		double ComRxTimeBase{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTxTimeBase
        /// </summary>
        /// <value>The ComTxTimeBase</value>
        /// <remarks>
        /// The period between successive calls to Com_MainFunctionTx in seconds.
        /// This parameter may be used by the COM generator to transform the values of
        /// the transmission related timing configuration parameters of the COM module to
        /// internal implementation specific counter or tick values.
        /// The COM module's internal timing handling is implementation specific.
        /// The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled
        /// according to the value configured here.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.")]
		double ComTxTimeBase{get; set;}
		#pragma warning restore 1591

    }

}
