using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal;

/// <summary>
/// Helper class to dynamically call lower-level connection setup services for both in- and out-signal objects.
/// </summary>
internal static class SignalConnectorExtensions
{
    /// <summary>
    /// Generates a unique key for a given <see cref="IInSignal"/> or <see cref="IOutSignal"/> value based on their <see cref="ISignal"/> parent's <see cref="ISignal.Origin"/> property.
    /// </summary>
    /// <param name="signal">The signal instance of which to generate a key from.</param>
    /// <returns>Generated key.</returns>
    public static string GenerateKeyFromOrigin(this ISignal signal)
    {
        // The process name and the path are joined with "//". For example, process "P1" with
        // origin "a.b" gives "P1//a.b", which has to match the connection key built from element
        // "P1" and connector "a.b".
        return signal.Parent.ParentProcess.Name + "//" + signal.Origin;
    }

    /// <summary>
    /// Generates a unique key for a given <see cref="IInSignal"/> or <see cref="IOutSignal"/> value based on their <see cref="ISignal"/> parent's <see cref="ISignal.ShortElementPath"/> property.
    /// </summary>
    /// <param name="signal">The signal instance of which to generate a key from.</param>
    /// <returns>Generated key.</returns>
    public static string GenerateKeyFromShortElementPath(this ISignal signal)
    {
        return signal.Parent.ParentProcess.Name + "//" + signal.ShortElementPath;
    }

    /// <summary>
    /// Generates a unique key for a given <see cref="IConnection"/> entry's element+connector dataset, made up of the component/vpu element name and its connector's name.
    /// </summary>
    /// <param name="connectionItems">Connection items from which to generate a key from.</param>
    /// <returns>Generated key.</returns>
    public static string GenerateKey(this (IConnector connector, ISystemDataElementWithConnectors element) connectionItems)
    {
        // This has the same "element//connector" shape as the signal keys, so the element name has
        // to equal the signal's parent process name for a match.
        return connectionItems.element.Name + "//" + connectionItems.connector.Name;
    }

    /// <summary>
    /// Transforms a provided string value to the <see cref="ConnectorKind"/> enum's counterpart.
    /// </summary>
    /// <param name="value">The string with which to parse into the <see cref="ConnectorKind"/> enum.</param>
    /// <returns>The parsed <see cref="ConnectorKind"/>, or <see cref="ConnectorKind.Unknown"/> if the value cannot be parsed.</returns>
    public static ConnectorKind ToConnectorKindEnum(this string value)
    {
        // Parsing ignores case, so "input" and "INPUT" both give Input. Enum.TryParse also accepts
        // numeric strings such as "1", which map to whatever member has that value.
        return Enum.TryParse(value, true, out ConnectorKind result) ? result : ConnectorKind.Unknown;
    }
}
