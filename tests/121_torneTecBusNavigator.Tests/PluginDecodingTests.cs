using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.MessageHandlerWrapper;
using Xunit;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;
using IDatagram = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The external decoding of an Ethernet monitor's decoding view (121's TSharkDecoderWrapper) through a user's decoding-view
    /// plug-in, behind the wrapper of the kind that 180's plug-in decoder manager makes for a monitor (a wrapper of any datagram).
    /// </summary>
    public class PluginDecodingTests
    {
        [Fact]
        public void EthernetDecodingThroughThePlugin_TheManagersWrapperGivesTheFramesLayersFromThePluginsPdml()
        {
            using var adapter = new AdapterStart();
            var manager = BusNavigatorServiceProvider.GetService<IPluginDecoderManagerService>();
            IPluginWrapper<IDatagram> wrapper = new PluginWrapper<IDatagram>(new Plugin(), manager.EthernetFrameDatagramConverter,
                BusNavigatorServiceProvider.GetService<IErrorMessageService>());
            var setting = BusNavigatorServiceProvider.GetService<IGlobalSettingsService>().MonitorDefaultSettings.MonitoringViewSettings
                .Single(s => s.ProtocolType == ProtocolType.Ethernet);
            var decoder = new TSharkDecoderWrapper(setting, new MessageHandlerWrapperFactory().Create(71, 510, () => "BusNavigator"), wrapper);
            var datagram = new ETHDatagram(new byte[] { 2, 0, 0, 0, 0, 1, 2, 0, 0, 0, 0, 2, 0x08, 0x00 }, 1, 0, 1.0, 0, 0);

            wrapper.InitPlugin(10);
            wrapper.Give(datagram);
            var forest = decoder.GetDecodingForest(manager.EthernetFrameDatagramConverter.GetEthernetFrame(datagram));

            Assert.Equal(new[] { "Ethernet II", "Internet Protocol Version 4" }, forest.Select(root => root.Category.CategoryName));
        }

        /// <summary>A user's plug-in: the frames it was given, decoded as Ethernet carrying IPv4 (its PDML).</summary>
        private sealed class Plugin : IEthernetDecodingViewPlugin
        {
            private readonly List<EthernetFrame> frames = new List<EthernetFrame>();

            public string GetVersion() => "1.0";

            public string GetErrorText(int errorCode) => "error " + errorCode;

            public int Init(int bufferSize) => 0;

            public int DeInit() => 0;

            public int SetState(State state) => 0;

            public int Give(EthernetFrame frame)
            {
                frames.Add(frame);
                return 0;
            }

            public string GetPdml(EthernetFrame frame) => frames.Any(f => f.UniqueIdentifier == frame.UniqueIdentifier)
                ? "<packet><proto name=\"eth\" showname=\"Ethernet II\"/><proto name=\"ip\" showname=\"Internet Protocol Version 4\"/></packet>"
                : null;
        }
    }
}
