/*
 * Keeps one shared DataAquisitionManager per pair of identifier and bus type, in a static
 * dictionary, and builds it around a new DataAquisition on the first request for that pair. Every
 * call returns a new DataAquisitionHandle over the shared manager. The manager gets a callback
 * that disposes it and removes its dictionary entry.
 */
using System.Collections.Generic;

using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.PlatformManagement;

namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public static class DataAquisitionFactory
    {
        #region fields

        /// <summary>
        /// Static and used without locking; the key pairs the identifier string with the bus type.
        /// </summary>
        static readonly IDictionary<Tuple<string, BusType>, DataAquisitionManager> Mapping = 
                        new Dictionary<Tuple<string, BusType>, DataAquisitionManager>();

        #endregion

        #region Methods

        public static IDataAquisition GetAquisition(IDataAquisitionSupport support, BusType type, string identifier, IInterfaceFactory interfaceFactory)
        {
            Tuple<string, BusType> idtf = new Tuple<string, BusType>(identifier, type);

            DataAquisitionManager instance;
            if (!Mapping.TryGetValue(idtf, out instance))
            {
                // The removal callback looks the entry up again by key, so it disposes whatever
                // manager is stored under that pair when it runs.
                instance = Mapping[idtf] = new DataAquisitionManager(new DataAquisition(support, interfaceFactory), () =>
                {
                    Mapping[idtf].Dispose();
                    Mapping.Remove(idtf);
                });
            }

            return new DataAquisitionHandle(instance);
        }

        #endregion
    }
}
