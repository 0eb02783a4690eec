namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    ///     The can log file line converter.
    /// </summary>
    public class CANLogFileLineConverter : IConverter<CANDatagram, IGenericLogFileLineContainer>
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
        public IGenericLogFileLineContainer Convert(CANDatagram source)
        {
            // This only wraps the datagram into the generic line container used for CAN log
            // output.
            return new GenericLogFileLineContainer(source);
        }

        #endregion
    }
}
