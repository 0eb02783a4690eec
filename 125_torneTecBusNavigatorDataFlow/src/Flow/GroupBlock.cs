using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which collects objects together and forwards it if a group is completed.
  /// </summary>
  /// <typeparam name="T">The data type of the incoming objects.</typeparam>
  /// <typeparam name="TKey">The data type of the grouping key.</typeparam>
  public class GroupBlock<T, TKey> : TransformerBlock<IEnumerable<T>, IEnumerable<IGrouping<TKey, T>>>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="GroupBlock{T, TKey}"/> class.
    /// </summary>
    /// <param name="keyGenerator">A function which is used to determine the grouping key of an object.</param>
    public GroupBlock(System.Func<T,TKey> keyGenerator) : base(enumerable => enumerable.GroupBy(keyGenerator)) {
    }

  }
}
