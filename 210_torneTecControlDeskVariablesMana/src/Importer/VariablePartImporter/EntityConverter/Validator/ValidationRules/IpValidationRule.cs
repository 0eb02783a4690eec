/*
 * Checks each IPv4 or IPv6 address string on the local and remote network endpoints of a static
 * socket connection. It returns one error message for each address that does not parse, so an
 * empty list means the connection passed. Validator<T> attaches these messages as children of a
 * parent message and treats a parent without children as valid.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;

using BusDataResources = torneTec.ControlDesk.VariablesManagement.BusConverter.Properties.Resources;

using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;

/// <summary>
///     A validation rule to be used to validate a <see cref="IBusStaticSocketConnection" />.<br />
/// </summary>
internal class IpValidationRule : IValidationRule<IBusStaticSocketConnection>
{
    #region Methods (2)

    #region Public Methods (1)

    /// <summary>
    ///     Validates a <see cref="IBusStaticSocketConnection" /> against the rule created for and
    ///     transforms errors for further usage if necessary..
    /// </summary>
    public List<torneTec.Common.MessageHandler.BaseMessage> ValidateAndCreateMessages(
        IBusStaticSocketConnection staticSocketConnection,
        IValidationErrorCreator errorMessageCreator)
    {
        var errors = new List<torneTec.Common.MessageHandler.BaseMessage>();

        // A missing address or endpoint is skipped without an error, so a connection with neither
        // side set always gives an empty list.
        var localAddress = staticSocketConnection.LocalAddress?.NetworkEndpoint;
        if (localAddress != null)
        {
            ValidateNetworkEndpointAndCreateMessages(localAddress, errors, errorMessageCreator);
        }

        var remoteAddress = staticSocketConnection.RemoteAddress?.NetworkEndpoint;
        if (remoteAddress != null)
        {
            ValidateNetworkEndpointAndCreateMessages(remoteAddress, errors, errorMessageCreator);
        }

        return errors;
    }

    #endregion Public Methods

    #region Private Methods (2)

    private static void ValidateNetworkEndpointAndCreateMessages(IBusNetworkEndpoint networkEndpoint,
        List<torneTec.Common.MessageHandler.BaseMessage> errors, IValidationErrorCreator errorMessageCreator)
    {
        // Null entries in the address list are filtered out before the addresses are checked.
        IEnumerable<IBusNetworkEndpointAddress> addresses = networkEndpoint.NetworkEndpointAddresses.Where(address => address != null);
        foreach (IBusNetworkEndpointAddress address in addresses)
        {
            if (!TryGetIpAddress(address, out var ip))
            {
                // The error carries the unparsable string as its value. The entity it names is the
                // address's own NetworkEndpoint, not the connection.
                errors.Add(errorMessageCreator.CreateErrorMessage(ip, BusDataResources.IpAddress, address.NetworkEndpoint));
            }
        }
    }

    private static bool TryGetIpAddress(torneTec.Common.VariableFramework.VariableDescriptionModel.IBusObject networkEndpointAddress, out string ip)
    {
        switch (networkEndpointAddress)
        {
            case IBusIpv4Configuration ipv4:
                ip = ipv4.Ipv4Address;
                break;

            case IBusIpv6Configuration ipv6:
                ip = ipv6.Ipv6Address;
                break;

            default:
                ip = null;
                break;
        }

        return ip == null || IPAddress.TryParse(ip, out _);
    }

    #endregion Private Methods
}
#endregion Methods
