/*
 * Degree parser for latitude using the "N"/"S" pair; "Latitude" serves as its registry name, its
 * message name and its result key.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
  internal class LatitudeParser : DegreeParser
  {
    private const string name = "Latitude";

    private const string PropertyName = "Latitude";

    public LatitudeParser()
      : base(PropertyName, new Direction("N", "S"), PropertyName)
    {
    }

    public override string Name => PropertyName;
  }
}
