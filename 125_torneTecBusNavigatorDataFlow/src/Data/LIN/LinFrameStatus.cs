/*
 * Bit flags describing a LIN frame's status in one byte. Ok is zero, so any set bit marks an error
 * or a condition such as loopback.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Data.LIN
{
    [Flags]
    public enum LinFrameStatus : byte
    {
        Ok = 0,
        ChecksumError = 0x01,
        SlaveNotRespondingError = 0x02,
        DataLostError = 0x04,
        FramingError = 0x08,
        RxLoopback = 0x10,
        EnhancedChecksumModel = 0x20,
        InvalidSlaveResponseError = 0x40,
        InconsistentSyncFieldError = 0x80,
        /// <summary>
        /// Aliases reuse existing bits and add no new flags; for example, BitError is 0x08 like
        /// FramingError.
        /// </summary>
        NoSlaveResponseError = SlaveNotRespondingError,
        CheckSumError = ChecksumError, HeaderError = InconsistentSyncFieldError, BitError = FramingError, Collision = InvalidSlaveResponseError,
    }
}
