/*
 * Turns one sentence string into an IDecoderResult and lists the variables it can yield.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
    internal interface IGNSSSentencesDecoder
    {
        IReadOnlyCollection<IVariable> AvailableVariables { get; }

        IDecoderResult Parse(string sentenceString);
    }
}
