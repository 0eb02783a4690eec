/*
 * Event arguments pairing a decoder result with its timestamp; the timestamp decides whether
 * captured values append a new sample or replace the last one.
 */
using torneTec.PlatformObjects.GNSSApi.NMEADecoder;
using System;

namespace torneTec.PlatformObjects.GNSSApi.Capture.DataProvider
{
    internal class DataProviderEventArgs : EventArgs
    {
        public DataProviderEventArgs(long timestamp, IDecoderResult decoderResult)
        {
            TimeStamp = timestamp;
            DecoderResult = decoderResult;
        }

        public IDecoderResult DecoderResult { get; }
        public long TimeStamp { get; }
    }
}
