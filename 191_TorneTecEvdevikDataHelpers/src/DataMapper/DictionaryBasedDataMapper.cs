using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;

namespace TorneTec.Evdevik.Data.Helpers.DataMapper {
  /// <summary>
  /// Maps keys through a dictionary it does not copy, so changes to that dictionary show up in
  /// reads.
  /// </summary>
  public class DictionaryBasedDataMapper<T,R> : DataMapperBase<T,R> {
    private readonly IDictionary<T,R> map;

    // A pre-computed function based on the GetValue method and on the preset and postset functions    
    private readonly IFunction<T,R> getterFunction;


    public DictionaryBasedDataMapper(IDictionary<T,R> dict) {
      map = dict;
      // Built once; the extra functors expose the key set, value set and reverse lookup so callers
      // can avoid probing every key.
      getterFunction = new SimpleFunction<T, R>(GetValue) {
        // This are functions which are used in some scenarios where proper categorization is used to speed up some methods
        PreSetFunctor = () => map.Keys,
        PostSetFunctor = () => map.Values,
        GetRelatedBackwardFunctor = v => map.Where(p => EqualityComparer<R>.Default.Equals(p.Value, v)).Select(p => p.Key)
      };
    }

    public override R GetValue(T t) {
      R r;
      // A missing key yields default(R), so it cannot be told apart from a stored default value.
      return (map.TryGetValue(t, out r)) ? r : default(R);
    }

    public override IResult SetValue(T t, R v) {
      // A read-only dictionary reports an error instead of throwing on assignment.
      if (!map.IsReadOnly) {
        map[t] = v;  // overrides existing value or adds a new element
        return Result.Success;
      }
      else {
        return Result.Error;
      }
    }

    public override IFunction<T, R> GetterFunction {
      get { return getterFunction; }
    }
  }
}
