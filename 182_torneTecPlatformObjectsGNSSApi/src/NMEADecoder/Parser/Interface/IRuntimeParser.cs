/*
 * Like IParser, but it keys its output by IVariable and lists the variables it can return.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface
{
    internal interface IRuntimeParser
    {
        IReadOnlyCollection<IVariable> AvailableVariables { get; }

        IReadOnlyDictionary<IVariable, object> Parse(string[] values);
    }
}
