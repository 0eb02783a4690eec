/*
 * Parses a comma-separated list of integers such as "1,2" into [1, 2]; any non-numeric or empty
 * entry makes int.Parse throw.
 */
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Xml
{
  using System.Linq;

  internal class CollectionConverter
  {
    public static IReadOnlyList<int> ConvertNummericCollection(string collectionString)
    {
      return collectionString.Split(',').Select(int.Parse).ToList();
    }
  }
}
