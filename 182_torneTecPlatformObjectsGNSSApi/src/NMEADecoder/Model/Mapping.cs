/*
 * Links a parser property name with a variable; both are set once at construction and cannot
 * change afterwards.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Model
{
    internal class Mapping
    {
        public Mapping(string parserProperty, IVariable variable)
        {
            ParserProperty = parserProperty;
            Variable = variable;
        }

        public string ParserProperty { get; }
        public IVariable Variable { get; }
    }
}
