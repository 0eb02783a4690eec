/*
 * Named parser that turns a sentence's split fields into values keyed by string.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface
{
    internal interface IParser
    {
        string Name
        {
            get;
        }

        IReadOnlyDictionary<string, object> Parse(string[] values);
    }
}
