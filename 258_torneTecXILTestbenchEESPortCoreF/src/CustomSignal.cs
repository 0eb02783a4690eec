/*
 * Builds a signal whose shared fields (names, allowed failure classes, FIU type) are set first by
 * the SignalBase constructor, which also creates the empty module lists. It then fills ModuleIds
 * and ModuleChannels from two comma-separated properties. ExtensionData holds members the data
 * contract serializer does not recognize, so they survive a round trip.
 */
using System;
using System.Runtime.Serialization;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class CustomSignal : SignalBase, IExtensibleDataObject
    {
        /// <summary>
        /// Extensible Data
        /// </summary>
        private ExtensionDataObject extensionDataObjectvalue;

        /// <summary>
        /// Extensible data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataObjectvalue; }
            set { extensionDataObjectvalue = value; }
        }

        internal CustomSignal(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion) : base(parentSignalList, signalProperties, ecuVersion)
        {
            // CustomProperties is the same dictionary as signalProperties; a missing key throws
            // KeyNotFoundException from the indexer.
            string fiuModuleId = CustomProperties["fiu_module_id"];
            var fiuModuleChannel = CustomProperties["fiu_module_channel"];
            foreach (var item in fiuModuleId.Split(','))
            {
                // Ids are read as hexadecimal, so "1A,2" adds 26 and 2.
                ModuleIds.Add(Convert.ToInt32(item, 16));
            }

            foreach (var item in fiuModuleChannel.Split(','))
            {
                // Channels are read as decimal, one per comma-separated item; "3,12" adds 3 and
                // 12.
                ModuleChannels.Add(Convert.ToInt32(item));
            }
        }

    }
}
