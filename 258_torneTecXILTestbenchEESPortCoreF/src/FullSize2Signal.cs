/*
 * Builds a signal whose single module id comes from load_module_id instead of fiu_module_id.
 * ModuleIdToHexStringConverter turns the id's three underscore-separated numbers into one integer.
 * Channels are parsed as decimal from load_module_channel. load_channels_required is kept as raw
 * text in LoadChannelsRequired. The SignalBase constructor has already set the shared fields and
 * created the empty lists that are filled here.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    [DataContract]
    public class FullSize2Signal : SignalBase, IExtensibleDataObject, IFullSize2Signal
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

        internal FullSize2Signal(SignalList parentSignalList, SignalPropertiesDictionary<string, string> signalProperties, int ecuVersion) : base(parentSignalList, signalProperties, ecuVersion) 
        {
            /******************************** Adapted for FS2 *************************************/
            var fiuModuleId = signalProperties["load_module_id"];
            var fiuModuleChannel = signalProperties["load_module_channel"];
            LoadChannelsRequired = signalProperties["load_channels_required"];

            // Conversion failures go through FiuExceptionHandlerWrapper, which forwards them to
            // FiuExceptionHandler.ThrowFiuSystemException.
            var hexStringConvertor = new ModuleIdToHexStringConverter(new FiuExceptionHandlerWrapper());
            var hexValue = hexStringConvertor.ConvertLoadModuleIdParameterToInt(fiuModuleId);

            // Only one id is ever added here; for example, "2_10_3" becomes 0x2A3, which is 675.
            ModuleIds.Add(hexValue);

            foreach (var item in fiuModuleChannel.Split(','))
            {
                // Channels use plain decimal parsing: "1,2" adds 1 and 2.
                ModuleChannels.Add(Convert.ToInt32(item));
            }
            /********************************************************************************/
        }


        [DataMember]
        public string LoadChannelsRequired { get; private set; }
    }
}
