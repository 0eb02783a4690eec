/*
 * Turns an ETHDatagram into an EthernetFrame by copying its raw frame and application timestamp
 * into an EthernetFrameContent, asking the injected IHashGenerator for an identifier computed from
 * that content, and wrapping the two together. Calls run one at a time under a lock, so concurrent
 * callers of one converter use the shared hash generator serially.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;

internal class EthernetFrameDatagramConverter : IEthernetFrameDatagramConverter
{
    private object mutex = new();

    public EthernetFrameDatagramConverter(IHashGenerator hashGenerator)
    {
        HashGenerator = hashGenerator;
    }

    public IHashGenerator HashGenerator { get; }

    public EthernetFrame GetEthernetFrame(ETHDatagram ethDatagram)
    {
        // HashGenerator is shared by every caller of this instance, and the lock keeps its hashing
        // calls from overlapping.
        lock (mutex)
        {
            var ethernetFrameContent = ConstructEthernetContent(ethDatagram);
            // With HashGenerator, the identifier depends only on the raw bytes and the timestamp,
            // so two datagrams with equal bytes and timestamp get the same identifier.
            var uniqueIdentifier = HashGenerator.ComputeUniqueIdentifierFromStruct(ethernetFrameContent);

            return ConstructEthernetFrame(ethernetFrameContent, uniqueIdentifier);
        }
    }

    private static EthernetFrame ConstructEthernetFrame(EthernetFrameContent ethernetFrameContent, string uniqueIdentifier)
    {
        return new EthernetFrame
               {
                   UniqueIdentifier = uniqueIdentifier,
                   FrameContent = ethernetFrameContent
               };
    }

    private static EthernetFrameContent ConstructEthernetContent(ETHDatagram ethDatagram)
    {
        return new EthernetFrameContent
               {
                   RawFrame = ethDatagram.RawFrame,
                   ApplicationTimeStamp = ethDatagram.ApplicationTimestamp
               };
    }
}
