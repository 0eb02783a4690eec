/*
 * Maps a datagram type argument to its BusType. It compares typeof(T) for exact equality against
 * the three datagram types.
 */
namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

    /// <summary>
    /// BusTypeSelector Class
    /// </summary>
    static class BusTypeSelector
    {
        /// <summary>
        ///     Gets Bus-Type from Container.
        /// </summary>
        /// <typeparam name="T">Type of DataFrame.</typeparam>
        /// <returns>Bus-Type</returns>
        public static BusType SelectBusType<T>()
        {
            if (typeof(T) == typeof(CANDatagram))
            {
                return BusType.CAN;
            }

            if (typeof(T) == typeof(LINDatagram))
            {
                return BusType.LIN;
            }

            if (typeof(T) == typeof(ETHDatagram))
            {
                return BusType.ETH;
            }

            // Any other type argument falls through to Unknown instead of throwing.
            return BusType.Unknown;
        }
    }
}
