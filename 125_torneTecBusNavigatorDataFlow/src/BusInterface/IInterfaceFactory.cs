/*
 * Creates the IInterface that matches a given connection identifier.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IInterfaceFactory
{
    IInterface CreateInterface(ConnectionIdentifier connectionIdentifier);
}
