/*
 * Picks the line converter for a datagram type argument by exact typeof comparison. It returns a
 * CAN, LIN or ETH converter, and each one wraps its datagram in a GenericLogFileLineContainer.
 */
namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;

    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    /// DatagramConverterFactoryMethod Class
    /// </summary>
    static class DatagramConverterFactoryMethod
    {
        /// <summary>
        /// Create converter for datagram
        /// </summary>
        /// <typeparam name="T">
        /// </typeparam>
        /// <returns>
        /// The <see cref="IConverter"/>.
        /// </returns>
        /// <exception cref="NotImplementedException">
        /// </exception>
        public static IConverter<T, IGenericLogFileLineContainer> CreateConverter<T>()
        {
            if (typeof(T) == typeof(CANDatagram))
            {
                // The cast to the generic interface succeeds at runtime because T is exactly
                // CANDatagram in this branch, even though the compiler cannot prove it; the LIN
                // and ETH branches rely on the same reasoning.
                return (IConverter<T, IGenericLogFileLineContainer>)new CANLogFileLineConverter();
            }

            if (typeof(T) == typeof(LINDatagram))
            {
                return (IConverter<T, IGenericLogFileLineContainer>)new LINLogFileLineConverter();
            }

            if (typeof(T) == typeof(ETHDatagram))
            {
                return (IConverter<T, IGenericLogFileLineContainer>)new ETHLogFileLineConverter();
            }

            // Any type argument other than the three datagram types ends here with
            // NotImplementedException.
            throw new NotImplementedException();
        }
    }
}
