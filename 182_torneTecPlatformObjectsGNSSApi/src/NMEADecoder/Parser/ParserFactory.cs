/*
 * Finds every concrete class in the assembly that implements IParser and creates one instance of
 * each, keyed by its Name. DescriptionReader looks parsers up in this dictionary by the names
 * written in the XML description.
 */
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser
{
  using System;
  using System.Linq;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;

  internal static class ParserFactory
  {
    public static IReadOnlyDictionary<string, IParser> GetParser()
    {
      var typeInterface = typeof(IParser);
      var typeList = typeInterface.Assembly.GetTypes().Where(p => typeInterface.IsAssignableFrom(p) && !p.IsInterface && !p.IsAbstract).ToList();

      var parserDictionary = new Dictionary<string, IParser>();
      foreach (var type in typeList)
      {
        // Needs a public parameterless constructor; abstract bases such as DegreeParser are
        // filtered out above. Two parsers with the same Name make Dictionary.Add throw.
        var parser = Activator.CreateInstance(type) as IParser;
        parserDictionary.Add(parser.Name, parser);
      }

      return parserDictionary;
    }
  }
}
