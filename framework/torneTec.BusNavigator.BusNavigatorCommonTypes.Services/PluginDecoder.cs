// Service contracts of the BusNavigator's decoding (180's plug-in decoder and decoder strategy services implement them).
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    /// <summary>Whether bus data units are decoded using their (PDU) length (121's decoding model reads it).</summary>
    public interface IDecoderStrategyService
    {
        bool UsePduLengthToDecode { get; set; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService
{
    /// <summary>Derives an identifier from the content of an Ethernet frame.</summary>
    public interface IHashGenerator
    {
        string ComputeUniqueIdentifierFromStruct(EthernetFrameContent frameContent);
    }

    /// <summary>Turns captured Ethernet datagrams into the frames handed to decoding-view plug-ins.</summary>
    public interface IEthernetFrameDatagramConverter
    {
        EthernetFrame GetEthernetFrame(ETHDatagram ethDatagram);
    }
}
