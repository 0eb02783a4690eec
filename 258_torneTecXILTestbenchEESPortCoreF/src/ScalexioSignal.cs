/*
 * Builds a ScalexioSignal after SignalBase has set the shared fields. DropState is set from the
 * fiu_options property. Module ids and channels are parsed from comma-separated fiu_module_id and
 * fiu_module_channel values, and each item is trimmed first, so spaces after commas are accepted.
 * ExtensionData keeps unrecognized serialized members through a round trip.
 */
using torneTec.XIL.Testbench.EESPort.Common;
using System;
using System.Runtime.Serialization;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class ScalexioSignal : SignalBase, IExtensibleDataObject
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

        internal ScalexioSignal(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion) : base(parentSignalList, signalProperties, ecuVersion)
        {
            string fiuModuleId = CustomProperties["fiu_module_id"];
            var fiuModuleChannel = CustomProperties["fiu_module_channel"];
            // Exact string match: only "4" sets DropState; "04" or " 4" give false. A missing
            // fiu_options key throws KeyNotFoundException.
            if ("4" == signalProperties["fiu_options"])
            {
                DropState = true;
            }
            else
            {
                DropState = false;
            }
            foreach (var item in fiuModuleId.Split(','))
            {
                // Trimmed hexadecimal parse: "1A, 2B" adds 26 and 43.
                ModuleIds.Add(Convert.ToInt32(item.Trim(), 16));
            }

            foreach (var item in fiuModuleChannel.Split(','))
            {
                // Trimmed decimal parse: "3, 4" adds 3 and 4.
                ModuleChannels.Add(Convert.ToInt32(item.Trim()));
            }
        }

        [DataMember]
        public bool DropState { get; private set; }
    }
}
