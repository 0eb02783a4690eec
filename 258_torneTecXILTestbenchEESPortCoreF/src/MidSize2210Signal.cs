/*
 * Builds a MidSize2210Signal on top of the SignalBase constructor, which sets names, allowed
 * failure classes and FIU type, and creates the empty module lists. The constructor then fills
 * ModuleIds and ModuleChannels from the comma-separated fiu_module_id and fiu_module_channel
 * properties. ExtensionData carries unrecognized serialized members through a round trip.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class MidSize2210Signal: SignalBase, IExtensibleDataObject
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

        internal MidSize2210Signal(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion) : base(parentSignalList, signalProperties, ecuVersion)
        {
            // CustomProperties is the dictionary passed to the constructor; a missing key throws
            // KeyNotFoundException.
            string fiuModuleId = CustomProperties["fiu_module_id"];
            var fiuModuleChannel = CustomProperties["fiu_module_channel"];
            foreach (var item in fiuModuleId.Split(','))
            {
                // Ids are hexadecimal: "A,C" adds 10 and 12.
                ModuleIds.Add(Convert.ToInt32(item, 16));
            }

            foreach (var item in fiuModuleChannel.Split(','))
            {
                // Channels are decimal, one per comma-separated item.
                ModuleChannels.Add(Convert.ToInt32(item));
            }
        }

    }
}
