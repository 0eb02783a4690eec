/*
 * Builds the IInterface for a connection by switching on its ConnectionType and casting the
 * contained Identifier to the type that branch expects. The CAN, LIN and Ethernet branches
 * assemble the same chain: a raw API wrapper with its error converter, then a facade over it. Next
 * come an ErrorCreator keyed on the facade's bus type and the identifier, then an ApiErrorHandler,
 * and finally a CommonApiWrapper combining them. The concrete interface then receives both the raw
 * wrapper and the common wrapper. The DTA branch needs none of this and only passes the identifier
 * and parameters.
 */
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class InterfaceFactory : IInterfaceFactory
{
    public IInterface CreateInterface(ConnectionIdentifier connectionIdentifier)
    {
        switch (connectionIdentifier.ConnectionType)
        {
            case ConnectionType.DS_CANAPI:
                return CreateCanApiInterface(connectionIdentifier);

            case ConnectionType.DS_LINAPI:
                return CreateLinApiInterface(connectionIdentifier);

            case ConnectionType.DS_ETHAPI:
                return CreateEthernetApiInterface(connectionIdentifier);

            case ConnectionType.DS_DTA:
                return CreateDtaInterface(connectionIdentifier);

            default:
                // Any ConnectionType without a branch ends here, so a new type needs both a case
                // and a creator method.
                throw new ArgumentOutOfRangeException();
        }
    }

    private static IInterface CreateCanApiInterface(ConnectionIdentifier connectionIdentifier)
    {
        // The cast throws InvalidCastException if the identifier does not implement the extended
        // CAN interface. Of the three facades, only the CAN facade receives the identifier itself.
        var identifier = (IConnectionIdentifierExtendedCan) connectionIdentifier.Identifier;

        var canApiWrapper = new CanApiWrapper(new CanApiErrorConverter());
        var canApiWrapperFacade = new CanApiWrapperFacade(canApiWrapper, identifier);
        // ErrorCreator reads BusType from the facade, so the facade must be built first. The same
        // facade instance is then shared by the error handler and the common wrapper.
        var errorCreator = new ErrorCreator(canApiWrapperFacade.BusType, identifier);
        var apiErrorHandler = new ApiErrorHandler(canApiWrapperFacade, errorCreator);
        var commonApiWrapper = new CommonApiWrapper(canApiWrapperFacade, errorCreator, apiErrorHandler);

        // canApiWrapper is handed over directly and also, through the facade, inside
        // commonApiWrapper, so the interface and the common wrapper work on one wrapper instance.
        var interFace = new CANAPIInterface(identifier, connectionIdentifier.Params, canApiWrapper, commonApiWrapper);
        return interFace;
    }

    private static IInterface CreateDtaInterface(ConnectionIdentifier connectionIdentifier)
    {
        var dtaIdentifier = (DTAConnectionIdentifier) connectionIdentifier.Identifier;

        var interFace = new DTAInterface(dtaIdentifier, connectionIdentifier.Params);

        return interFace;
    }

    private static IInterface CreateEthernetApiInterface(ConnectionIdentifier connectionIdentifier)
    {
        var identifier = (IConnectionIdentifierExtended) connectionIdentifier.Identifier;

        var ethApiWrapper = new EthernetApiWrapper(new EthernetApiErrorConverter());
        var ethApiWrapperFacade = new EthernetApiWrapperFacade(ethApiWrapper);
        var errorCreator = new ErrorCreator(ethApiWrapperFacade.BusType, identifier);
        var apiErrorHandler = new ApiErrorHandler(ethApiWrapperFacade, errorCreator);
        var commonApiWrapper = new CommonApiWrapper(ethApiWrapperFacade, errorCreator, apiErrorHandler);

        var interFace = new ETHAPIInterface(identifier, connectionIdentifier.Params, ethApiWrapper, commonApiWrapper);
        return interFace;
    }

    private static IInterface CreateLinApiInterface(ConnectionIdentifier connectionIdentifier)
    {
        var identifier = (IConnectionIdentifierExtended) connectionIdentifier.Identifier;

        var linApiWrapper = new LinApiWrapper(new LinApiErrorConverter());
        var linApiWrapperFacade = new LinApiWrapperFacade(linApiWrapper);
        var errorCreator = new ErrorCreator(linApiWrapperFacade.BusType, identifier);
        var apiErrorHandler = new ApiErrorHandler(linApiWrapperFacade, errorCreator);
        var commonApiWrapper = new CommonApiWrapper(linApiWrapperFacade, errorCreator, apiErrorHandler);

        var interFace = new LINAPIInterface(identifier, connectionIdentifier.Params, linApiWrapper, commonApiWrapper);
        return interFace;
    }
}
