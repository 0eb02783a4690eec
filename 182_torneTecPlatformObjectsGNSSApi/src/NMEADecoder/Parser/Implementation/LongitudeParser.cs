/*
 * Degree parser for longitude, built with a Direction made from E and W, and with Longitude as
 * both its property name and its reported Name.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal class LongitudeParser : DegreeParser
    {
        private const string name = "Longitude";
        private const string PropertyName = "Longitude";

        public LongitudeParser() : base(PropertyName, new Direction("E", "W"), PropertyName)
        {
        }

        public override string Name => PropertyName;
    }
}
