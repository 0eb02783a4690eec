/*
 * Get-only holder pairing the first comma field of a decoded sentence, such as "$GPGGA", with the
 * value decoded for each variable from that sentence.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
  using System.Collections.Generic;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

  internal class DecoderResult : IDecoderResult
  {
    public DecoderResult(string sentence, IReadOnlyDictionary<IVariable, object> values)
    {
      this.Sentence = sentence;
      this.Values = values;
    }

    public string Sentence { get; }

    public IReadOnlyDictionary<IVariable, object> Values { get; }
  }
}
