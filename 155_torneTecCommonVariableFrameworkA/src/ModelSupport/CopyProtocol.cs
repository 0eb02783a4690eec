using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  /// <summary>
  /// Records, during one deep copy into another model, which entity became which copy, so that an
  /// entity reached twice is copied once and shared references stay shared.
  /// </summary>
  public class CopyProtocol
  {
    private readonly Dictionary<A2LEntityBase, A2LEntityBase> copies = new Dictionary<A2LEntityBase, A2LEntityBase>(ReferenceComparer.Instance);

    public bool TryGetCopy(A2LEntityBase original, out A2LEntityBase copy)
    {
      return copies.TryGetValue(original, out copy);
    }

    public void RegisterCopy(A2LEntityBase original, A2LEntityBase copy)
    {
      copies[original] = copy;
    }

    private sealed class ReferenceComparer : IEqualityComparer<A2LEntityBase>
    {
      internal static readonly ReferenceComparer Instance = new ReferenceComparer();

      public bool Equals(A2LEntityBase x, A2LEntityBase y) => ReferenceEquals(x, y);

      public int GetHashCode(A2LEntityBase obj) => RuntimeHelpers.GetHashCode(obj);
    }
  }
}
