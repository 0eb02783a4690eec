using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    /// <summary>
    /// The node ID (key) of the ECU, which contains the frame path structure, is overlapping in different TIMING-OF-INSTANCE entries in the FIBEX 3.0 format.
    /// Thus a dictionary construct has to be used for the storage of information.
    /// </summary>
    /// <typeparam name="T">the content for storage</typeparam>
    class TimingsOfIpduStorage<T> : Dictionary<string, IList<KeyValuePair<string, T>>>
    {
    }
}
