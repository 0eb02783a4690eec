/*
 * Adds CAN settings: CAN FD mode, identifier type and maximum receive queue size.
 */
using torneTec.BusAccess.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IConnectionIdentifierExtendedCan : IConnectionIdentifierExtended, IConnectionIdentifier
{
    bool IsCanFd { get; }
    IdentifierType IdentifierType { get; }
    uint MaxRxQueueSize { get; }
}
