/*
 * One decoded sentence: its text and the value found for each variable, untyped.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
    internal interface IDecoderResult
    {
        string Sentence { get; }

        IReadOnlyDictionary<IVariable, object> Values { get; }
    }
}
