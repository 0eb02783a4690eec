/*
 * Builds a CAN-only monitoring interface: whatever the ConnectionType, the identifier is cast to
 * the extended CAN interface and wrapped in a BusConnectionAdapter. The CAN method assembles the
 * wrapper, facade, error creator and error handler chain and adds a CanDataApiReader on top. The
 * generic method then ties a BusConnection to a TimeHandler through one shared
 * ConnectionStateInformation.
 */
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class InterfaceFactoryNewMonitoring : IInterfaceFactory
{
    public IInterface CreateInterface(ConnectionIdentifier connectionIdentifier)
    {
        var identifier = (IConnectionIdentifierExtendedCan) connectionIdentifier.Identifier;
        var parameter = connectionIdentifier.Params;

        // Each call gets its own StatisticWriter instance, passed down to the BusConnection.
        StatisticWriter statisticWriter = new StatisticWriter();

        return CreateBusConnectionAdapter_CAN(statisticWriter, identifier, parameter);
    }

    private IInterface CreateBusConnectionAdapter_CAN(IStatisticWriter statisticWriter, IConnectionIdentifierExtended connectionIdentifier, ConnectionIdentifierParams connectionIdentifierParams)
    {
        // This value is passed unchanged to BusConnection as its bufferSize.
        int bufferSize = 128;
        var canApiWrapper = new CanApiWrapper(new CanApiErrorConverter());
        var canApiWrapperFacade = new CanApiWrapperFacade(canApiWrapper, connectionIdentifier);
        var errorCreator = new ErrorCreator(canApiWrapperFacade.BusType, connectionIdentifier);
        var apiErrorHandler = new ApiErrorHandler(canApiWrapperFacade, errorCreator);
        var commonApiWrapper = new CommonApiWrapper(canApiWrapperFacade, errorCreator, apiErrorHandler);

        // Casting back to the CAN identifier holds because CreateInterface only passes an
        // IConnectionIdentifierExtendedCan.
        CanDataApiReader busDataApiReader = new CanDataApiReader((IConnectionIdentifierExtendedCan) connectionIdentifier, canApiWrapper, commonApiWrapper);

        return CreateBusConnectionAdapter(statisticWriter, busDataApiReader, commonApiWrapper, connectionIdentifier, connectionIdentifierParams, bufferSize);
    }

    private IInterface CreateBusConnectionAdapter(IStatisticWriter statisticWriter, IBusDataApiReader busDataApiReader, ICommonApiWrapper commonApiWrapper, IConnectionIdentifierExtended connectionIdentifier, ConnectionIdentifierParams connectionIdentifierParams, int bufferSize)
    {
        // The same ConnectionStateInformation goes to both the TimeHandler and the BusConnection.
        // The same TimeHandler goes to both the connection and the adapter, so all of them see one
        // state and one time source.
        ConnectionStateInformation connectionStateInformation = new ConnectionStateInformation();
        TimeHandler timeHandler = new TimeHandler(commonApiWrapper, connectionStateInformation);
        IBusConnection busConnection = new BusConnection(connectionStateInformation,
                                                            timeHandler,
                                                            connectionIdentifier,
                                                            commonApiWrapper,
                                                            busDataApiReader,
                                                            statisticWriter,
                                                            connectionIdentifierParams,
                                                            bufferSize);

        BusConnectionAdapter busConnectionAdapter = new BusConnectionAdapter(busConnection, timeHandler);
        return busConnectionAdapter;
    }
}
