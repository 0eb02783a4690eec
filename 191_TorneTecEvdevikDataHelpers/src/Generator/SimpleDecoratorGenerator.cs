using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
  /// <summary>
  /// A generator decorator that uses functors for the required methods
  /// </summary>
  /// <typeparam name="T">The value type</typeparam>
  public sealed class SimpleDecoratorGenerator<T> : DecoratorGeneratorBase<T>, ILocalizable
  {
    /// <summary>
    /// Optional override for generation. While null, GenerateMultiple1 falls back to the base
    /// implementation.
    /// </summary>
    private Functor<int, IList, IEnumerable<T>> generateMultiple1;
    /// <summary>
    /// Optional override for localization. While null, TryLocalize asks the wrapped generator
    /// instead.
    /// </summary>
    private Functor<string, string, string, IList, Pair<object, bool>> tryLocalize;

    public SimpleDecoratorGenerator(IGenerator<T> decorated) : base(decorated) { }

    /// <summary>
    /// Implementation of localization functor
    /// </summary>
    public Functor<string, string, string, IList, Pair<object, bool>> TryLocalizeFunctor
    {
      get { return tryLocalize; }
      set { tryLocalize = value;
      }
    }

    /// <summary>
    /// Implementation of <see cref="IGenerator{T}.GenerateMultiple1"/>. Delegates to
    /// <see cref="GenerateMultiple1Functor"/>, or - if this is not set, to <see cref="DecoratorGeneratorBase{T}.Decorated"/>.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>The generated sequence</returns>
    public override IEnumerable<T> GenerateMultiple1(int n, IList args)
    {
      // The functor is checked on every call, so assigning or clearing GenerateMultiple1Functor
      // takes effect on the next call. When the functor is set, it alone produces the result and
      // the base implementation is not called.
      return generateMultiple1 != null ? generateMultiple1(n, args) : base.GenerateMultiple1(n, args);
    }

    /// <summary>
    /// Delegates to <see cref="TryLocalizeFunctor"/>,
    /// or - if this is not set - to wrapped generator, or - if it does not support
    /// the interface, sets the localization to null and returns false.
    /// </summary>
    bool ILocalizable.TryLocalize(string staticEnv, string dynEnv, string prop, IList args, out object localization)
    {
      // Precedence is functor first, then the wrapped generator, then failure. A set functor fully
      // shadows the wrapped generator's localization, even when it returns false.
      if (TryLocalizeFunctor != null)
      {
        // Pair.First carries the localization and Pair.Second the success flag. Both are copied
        // out unchanged.
        Pair<object, bool> pair = TryLocalizeFunctor(staticEnv, dynEnv, prop, args);
        localization = pair.First;
        return pair.Second;
      }

      ILocalizable localizableGenerator = Decorated as ILocalizable;
      if (localizableGenerator != null) return localizableGenerator.TryLocalize(staticEnv, dynEnv, prop, args, out localization);

      // The out parameter must be assigned on every path, so failure reports null alongside false.
      localization = null;
      return false;
    }

    /// <summary>
    /// Functor used by <see cref="GenerateMultiple1"/>. If not set, generation is delegated
    /// to <see cref="DecoratorGeneratorBase{T}.Decorated"/>.
    /// </summary>
    public Functor<int, IList, IEnumerable<T>> GenerateMultiple1Functor { get { return generateMultiple1; } set { generateMultiple1 = value; } }
  }
}
