/*
 * Replay operations that are generic in the frame type T. Each takes the interface handle, most
 * also take the connection identifier, and they return data directly rather than as error codes.
 */
using torneTec.BusAccess.Ethernet;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay;

public interface IReplayFunctions<T>
{
    void ActivateInterface(int interfaceHandle, IConnectionIdentifier identifier);
    void FlushTransmitQueue(int interfaceHandle);
    ulong GetTime(int interfaceHandle, IConnectionIdentifier identifier);
    ulong GetTimeResolution(int interfaceHandle, IConnectionIdentifier identifier);
    void GetLastAccessProviderSpecificError(int interfaceHandle, IConnectionIdentifier identifier,
        out int accessProviderErrorCode, out string accessProviderErrorText);
    FrameType[] GetSupportedFrameTypes(int interfaceHandle, IConnectionIdentifier identifier);
    /// <summary>
    /// Takes a message limit and reports the number of frames sent, the error text and a
    /// TransmissionSuccess, which separates a full buffer from other errors.
    /// </summary>
    TransmissionSuccess TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, T[] framesArray, int messageLimit, 
        out uint sentFramesCount, out string errorText);
    void TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, T frame);
    /// <summary>
    /// CAN code-and-mask pairs for standard and extended identifiers, as in
    /// ICanApiWrapper.SetAcceptance, plus the connection identifier.
    /// </summary>
    void SetAcceptance(int interfaceHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask,
        uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask, IConnectionIdentifier identifier);
    void SetFilter(int interfaceHandle, string filter);
    bool IsMultiFrameHandlingSupported(int interfaceHandle);
}
