/*
 * Declares a strategy that records frame and PDU triggerings against in-ports and out-ports, each
 * with a channel. It then returns port references to IPDU triggerings and to signal instances as
 * key-value pairs, and connects multiplexed IPDUs within a model.
 */
using System.Collections.Generic;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal interface IPortReferenceCompletionStrategy
    {
        void PrepareDictionaries();
        void RegisterCompleteFrameToOutPort(string portId, string frameTriggeringId, string channelId);
        /// <summary>
        /// The PDU variants also take a frame triggering ID rather than a PDU triggering ID,
        /// exactly like the frame variants.
        /// </summary>
        void RegisterCompletePDUToOutPort(string portId, string frameTriggeringId, string channelId);
        void RegisterCompleteFrameToInPort(string portId, string frameTriggeringId, string channelId);
        void RegisterCompletePDUToInPort(string portId, string frameTriggeringId, string channelId);

        IEnumerable<KeyValuePair<string, string>> GetOutPortReferencesToIPDUTriggering();
        IEnumerable<KeyValuePair<string, string>> GetOutPortReferencesToSignalInstance();
        IEnumerable<KeyValuePair<string, string>> GetInPortReferencesToIPDUTriggering();
        IEnumerable<KeyValuePair<string, string>> GetInPortReferencesToSignalInstance();
        void ConnectMultiplexedIPDUs(IModel dataModel);
    }
}
