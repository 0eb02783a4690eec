/*
 * Builds a ready decoder: every concrete IParser in the assembly is instantiated, then the
 * embedded XML description is read against them. Each call repeats both steps.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Xml;

  internal class GNSSSentencesDecoderFactory
  {
    public static GNSSSentencesDecoder CreateDecoder()
    {
      var reader = new DescriptionReader(ParserFactory.GetParser());
      return new GNSSSentencesDecoder(reader.ReadXmlAndCreateModel());
    }
  }
}
