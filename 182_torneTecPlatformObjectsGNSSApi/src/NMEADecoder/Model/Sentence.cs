/*
 * Pairs a sentence identifier with its list of runtime parsers; the list reference is stored as
 * passed, so later changes to that list show through.
 */
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Model
{
    internal class Sentence
    {
        public Sentence(string identifier, IList<IRuntimeParser> parser)
        {
            Identifier = identifier;
            Parser = parser;
        }

        public string Identifier { get; }
        public IList<IRuntimeParser> Parser { get; }
    }
}
