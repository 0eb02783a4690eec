/*
 * Adds memory segments to a name-keyed collection. Each segment whose name is taken is renamed by
 * appending the delimiter and the first free number.
 */
using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser
{
  internal class UniqueMemorySegmentAdder : IUniqueMemorySegmentAdder
  {
    #region Internal Members

    internal const string Delimiter = "_";

    #endregion Internal Members

    public void FillCollectionAndRenameDuplicates(IUnorderedCollection<string, IMemorySegment> collection, params IMemorySegment[] memorySegments)
    {
      foreach (IMemorySegment segment in memorySegments)
      {
        // Example: with RAM and RAM_1 present, a new RAM becomes RAM_2. Segments in the same call
        // are also checked against those added before them.
        if (collection.TryGetValue(segment.Name, out _))
        {
          int n = 1;
          while (true)
          {
            string name = segment.Name + Delimiter + n;

            if (!collection.TryGetValue(name, out _))
            {
              ((MemorySegment)segment).Name = name;
              break;
            }

            n++; // try next name
          }
        }

        collection.Add(segment);
      }
    }
  }
}
