namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    ///     The lin log file line converter.
    /// </summary>
    public class LINLogFileLineConverter : IConverter<LINDatagram, IGenericLogFileLineContainer>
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
        public IGenericLogFileLineContainer Convert(LINDatagram source)
        {
            // This only wraps the LIN datagram into the generic line container.
            return new GenericLogFileLineContainer(source);
        }

        #endregion
    }
}
