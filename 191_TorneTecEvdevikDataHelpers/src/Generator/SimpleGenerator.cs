using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
  /// <summary>
  /// Generator using a function
  /// </summary>
  /// <typeparam name="T">Value type</typeparam>
  public sealed class SimpleGenerator<T> : GeneratorBase<T>, ILocalizable
  {
    /// <summary>
    /// Receives the requested count and the arguments, and produces the whole sequence in one call.
    /// </summary>
    private readonly Functor<int, IList, IEnumerable<T>> functor;

    public static IGenerator<T> Create(Functor<int, IList, IEnumerable<T>> f)
    {
      return new SimpleGenerator<T>(f);
    }

    /// <summary>
    /// Adapts a function that makes one value into a batch generator.
    /// </summary>
    public static IGenerator<T> Create(Functor<IList, T> f)
    {
      // Builds the list eagerly and calls f exactly n times, each time with the same args. For
      // example, n = 3 gives three calls and a list of three items. When n is zero or negative,
      // the result is an empty list and f is never called.
      return Create((n, args) => {
                      List<T> l = new List<T>();
                      for(int i = 0; i < n; i++)
                        l.Add(f(args));
                      return l; });
    }

    /// <summary>
    /// Creates a simple generator
    /// </summary>
    /// <param name="f">A generating function</param>
    public SimpleGenerator(Functor<int, IList, IEnumerable<T>> f) { functor = f; }
    
    /// <summary>
    /// Functor for localization lookup
    /// </summary>
    public Functor<string, string, string, IList, Pair<object, bool>> TryLocalizeFunctor { private get; set; }

    /// <summary>
    /// Implementation of <see cref="IGenerator{T}.GenerateMultiple1"/>.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>The generated sequence</returns>
    public override IEnumerable<T> GenerateMultiple1(int n, IList args)
    {
      // The sequence and its length come straight from the functor. Nothing here checks that the
      // length equals n.
      return functor(n, args);
    }

    /// <summary>
    /// Forwards to <see cref="TryLocalizeFunctor"/>
    /// </summary>
    bool ILocalizable.TryLocalize(string staticEnv, string dynEnv, string prop, IList addArgs, out object localization)
    {
      // Without a functor, localization always fails with a null result.
      if (TryLocalizeFunctor != null)
      {
        // Pair.First is the localization and Pair.Second the success flag.
        Pair<object, bool> pair = TryLocalizeFunctor(staticEnv, dynEnv, prop, addArgs);
        localization = pair.First;
        return pair.Second;
      }
      localization = null;
      return false;
    }
  }
}
