namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;

    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    ///     The eth log file line converter.
    /// </summary>
    public class ETHLogFileLineConverter : IConverter<ETHDatagram, IGenericLogFileLineContainer>
    {
        #region Public Methods and Operators

        /// <summary>
        ///     The convert.
        /// </summary>
        /// <param name="source">
        ///     The source.
        /// </param>
        /// <returns>
        ///     The <see cref="IGenericLogFileLineContainer" />.
        /// </returns>
        public IGenericLogFileLineContainer Convert(ETHDatagram source)
        {
            // This only wraps the Ethernet datagram into the generic line container.
            return new GenericLogFileLineContainer(source);
        }

        #endregion
    }
}
