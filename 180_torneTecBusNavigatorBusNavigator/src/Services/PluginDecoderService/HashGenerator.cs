/*
 * Derives a text identifier for Ethernet frame content. The raw frame bytes, followed by the
 * timestamp bytes, are hashed with the injected SHA384. The 48-byte digest is then written as 96
 * uppercase hex characters, because the dashes from BitConverter.ToString are removed.
 */
using System;
using System.Security.Cryptography;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;

internal class HashGenerator : IHashGenerator
{
    public HashGenerator(SHA384 sha384Hash)
    {
        Sha384Hash = sha384Hash;
    }

    public SHA384 Sha384Hash { get; }

    public string ComputeUniqueIdentifierFromStruct(EthernetFrameContent frameContent)
    {
        var structureBytes = ConvertStructToBytes(frameContent);
        var hashBytes = Sha384Hash.ComputeHash(structureBytes);
        return BitConverter.ToString(hashBytes).Replace("-", string.Empty);
    }

    private static byte[] ConvertStructToBytes(EthernetFrameContent frameContent)
    {
        var frameBytes = frameContent.RawFrame;
        // BitConverter uses the machine's byte order, so the same timestamp yields different
        // bytes, and a different hash, on big-endian hosts.
        var timeStampBytes = BitConverter.GetBytes(frameContent.ApplicationTimeStamp);

        // The timestamp bytes start right after the frame, at offset frameBytes.Length, so the
        // frame and timestamp together form one contiguous input.
        var combinedData = new byte[frameBytes.Length + timeStampBytes.Length];
        Buffer.BlockCopy(frameBytes, 0, combinedData, 0, frameBytes.Length);
        Buffer.BlockCopy(timeStampBytes, 0, combinedData, frameBytes.Length, timeStampBytes.Length);
        return combinedData;
    }
}
