/*
 * Validates the local and remote endpoints of a static socket connection independently. It adds
 * one error message for each endpoint whose transport configuration fails the port check.
 * ValidateTcpUdpConfigurationPort makes that decision for each configuration and also reports the
 * port it read, so the message can show it.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Properties;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules;

/// <summary>
/// Validates if the port in a static socket connection is valid
/// </summary>
internal class PortValidationRule : IValidationRule<IBusStaticSocketConnection>
{
    /// <inheritdoc />
    public List<BaseMessage> ValidateAndCreateMessages(IBusStaticSocketConnection staticSocketConnection, IValidationErrorCreator errorMessageCreator)
    {
        var messages = new List<BaseMessage>();
        var localEndpoint = staticSocketConnection.LocalAddress;
        // A null endpoint is skipped; parsedPort is reused and overwritten by the remote check
        // below.
        if (localEndpoint != null && !ValidateTcpUdpConfigurationPort(localEndpoint.TransportProtocolConfiguration, out var parsedPort))
        {
            // When no port was read, parsedPort is null and ToString yields an empty string.
            messages.Add(errorMessageCreator.CreateErrorMessage(parsedPort.ToString(), Resources.PortNumber, localEndpoint));
        }

        var remoteEndpoint = staticSocketConnection.RemoteAddress;
        if (remoteEndpoint != null && !ValidateTcpUdpConfigurationPort(remoteEndpoint.TransportProtocolConfiguration, out parsedPort))
        {
            messages.Add(errorMessageCreator.CreateErrorMessage(parsedPort.ToString(), Resources.PortNumber, remoteEndpoint));
        }

        return messages;
    }

    /// <summary>
    /// A TCP/UDP configuration passes only with a TpPort whose number is null or within 16 bits,
    /// and fails with no TpPort; any other non-null configuration passes, and a null configuration
    /// fails.
    /// </summary>
    private static bool ValidateTcpUdpConfigurationPort(IBusObject? transportProtocolConfiguration, out uint? portNumber)
    {
        portNumber = null;
        if (transportProtocolConfiguration is IBusTcpUdpConfiguration configuration)
        {
            if (configuration.TpPort != null)
            {
                portNumber = configuration.TpPort.PortNumber;
                return IsPortNumberValid(portNumber);
            }
            return false;
        }
        return transportProtocolConfiguration is not null;
    }

    private static bool IsPortNumberValid(uint? portNumber)
    {
        // 0xFFFF is 65535, so 65535 passes and 65536 fails; a null port number passes.
        return portNumber is null || portNumber <= 0xFFFF;
    }
}
