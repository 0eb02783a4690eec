/*
 * Bundles the inputs that subsystem builder factories need, set once through the constructor and
 * readable only afterwards. Neither factory method reads NameResolutionDictionary or
 * DecoderInitializer directly.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Config;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using System.Collections.Generic;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    public class SubSystemBuilderSettings
    {
        /// <summary>
        /// No argument is checked, so null references are stored unchanged.
        /// </summary>
        public SubSystemBuilderSettings(BusType busType, int bufferSize, IServiceProvider serviceProvider, IBnObject parentNode, bool j1939Decoding, Dictionary<string, string> nameResolutionDictionary, BufferStartData startData, IDecoderInitializer decoderInitializer)
        {
            BusType = busType;
            BufferSize = bufferSize;
            ServiceProvider = serviceProvider;
            ParentNode = parentNode;
            J1939Decoding = j1939Decoding;
            NameResolutionDictionary = nameResolutionDictionary;
            StartData = startData;
            DecoderInitializer = decoderInitializer;
        }

        public IDecoderInitializer DecoderInitializer { get; private set; }
        public BusType BusType { get; private set; }
        /// <summary>
        /// Used as the capacity for the data processor and data buffers that the factories create.
        /// </summary>
        public int BufferSize { get; private set; }
        public IServiceProvider ServiceProvider { get; private set; }
        public IBnObject ParentNode { get; private set; }
        public bool J1939Decoding { get; private set; }
        /// <summary>
        /// Holds the caller's dictionary reference, so later changes made by the caller remain
        /// visible through this property.
        /// </summary>
        public Dictionary<string, string> NameResolutionDictionary { get; private set; }
        public BufferStartData StartData { get; private set; }
    }
}
