/*
 * Exposes the same interface operations as the facade, but most return their data directly, or
 * nothing, instead of an ApiErrorCode. It also exposes an IErrorCreator that turns API errors into
 * InterfaceException objects.
 */
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
    public interface ICommonApiWrapper
    {
        IErrorCreator ErrorCreator { get; }

        /// <summary>
        /// ActivateInterface, DeactivateInterface and UnregisterInterface take a silent flag,
        /// matching the silent parameter of IErrorCreator.CreateAndThrowException.
        /// </summary>
        ApiErrorCode ActivateInterface(int interfaceHandle, bool silent);

        void InitInterface(int interfaceHandle);

        void DisableReceive(int interfaceHandle);

        void EnableReceive(int interfaceHandle, string captureFilter = null);

        void DeactivateInterface(int interfaceHandle, bool silent);

        void EnableBusStatistics(int interfaceHandle, bool enable);

        void FlushReceiveQueue(int interfaceHandle);

        void FlushTransmitQueue(int interfaceHandle);

        IInterfaceInfoEx[] GetAvailableInterfaces(string ipaddress);

        UInt32 GetInterfaceBufferSize(int interfaceHandle);

        uint GetInterfaceCapabilities(int interfaceHandle);

        /// <summary>
        /// GetTime keeps the code-plus-out-parameter form, unlike GetTimeResolution below it.
        /// </summary>
        ApiErrorCode GetTime(int interfaceHandle, out ulong time);

        ulong GetTimeResolution(int interfaceHandle);

        bool IsBusStatisticSupported(int interfaceHandle);

        bool IsMultiFrameHandlingSupported(int interfaceHandle);

        bool IsInterfaceBufferSizeSupported();

        /// <summary>
        /// Registers from one identifier object rather than the facade's four separate strings, and
        /// returns the handle.
        /// </summary>
        int RegisterInterfaceEx(IConnectionIdentifierExtended identifierEx);

        void UnregisterInterface(int interfaceHandle, bool silent);
    }
}
