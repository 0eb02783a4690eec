using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
  /// <summary>
  /// This generator transforms the <see cref="IList"/> parameters and provides
  /// the result to the underlying generator. 
  /// </summary>
  /// <typeparam name="T">The value type</typeparam>
  public sealed class CurriedGenerator<T> : GeneratorBase<T>, ILocalizable
  {
    /// <summary>
    /// Every generation call is forwarded here after its arguments have been transformed.
    /// </summary>
    private readonly IGenerator<T> decorated;
    /// <summary>
    /// Called once per forwarded operation, so it runs again on each call and must not rely on
    /// being invoked only once.
    /// </summary>
    private readonly Functor<IList, IList> transformArgsFunctor;

    /// <summary>
    /// The arguments passed in are handed to the functor as they are, and whatever it returns,
    /// including null, reaches the wrapped generator.
    /// </summary>
    private IList GetArgs(IList args) { return transformArgsFunctor(args); }

    /// <summary>
    /// Constructs a generator that delegates to underlying generator, but transforms the
    /// parameters of the <see cref="IList"/> when an operation is invoked.
    /// </summary>
    /// <param name="decorated">The generator to wrap</param>
    /// <param name="transformArgsFunctor">Defines the transformation from "outer" to "inner" parameters</param>
    public CurriedGenerator(IGenerator<T> decorated, Functor<IList, IList> transformArgsFunctor)
    {
      // Neither argument is checked here. A null value only surfaces when an operation is first
      // invoked.
      this.decorated = decorated;
      this.transformArgsFunctor = transformArgsFunctor;
    }

    /// <summary>
    /// Implementation of <see cref="IGenerator{T}.CanGenerateMultiple1"/>. Delegates to underlying generator.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>True if the number requested can be generated, false otherwise</returns>
    public override Bool3 CanGenerateMultiple1(int n, IList args) { return decorated.CanGenerateMultiple1(n, GetArgs(args)); }

    /// <summary>
    /// Implementation of <see cref="IGenerator{T}.GenerateMultiple1"/>. Delegates to underlying generator.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>The generated sequence</returns>
    public override IEnumerable<T> GenerateMultiple1(int n, IList args) { return decorated.GenerateMultiple1(n, GetArgs(args)); }

    /// <summary>
    /// Implementation of <see cref="IGenerator{T}.GetGenerateMultipleRange1"/>. Delegates to wrapped generator.
    /// </summary>
    /// <param name="args">Additional arguments for the generation</param>
    /// <param name="min">The minimum length supported</param>
    /// <param name="max">The maximum length supported</param>
    public override void GetGenerateMultipleRange1(out int min, out int max, IList args) { decorated.GetGenerateMultipleRange1(out min, out max, GetArgs(args)); }

    /// <summary>
    /// Localization is forwarded with the outer arguments as given, without passing them through
    /// GetArgs.
    /// </summary>
    bool ILocalizable.TryLocalize(string staticEnv, string dynEnv, string prop, IList addArgs, out object localization)
    {
      ILocalizable localizable = decorated as ILocalizable;
      // A wrapped generator that does not implement ILocalizable yields false with a null
      // localization.
      if (localizable == null) {localization=null; return false; }
      return localizable.TryLocalize(staticEnv, dynEnv, prop, addArgs, out localization);
    }

    /// <summary>
    /// Forwards to generator
    /// </summary>
    public override string ToString()
    {
      // Shows the wrapped generator's text, so a curried generator cannot be told apart from its
      // inner one in output.
      return decorated.ToString();
    }
  }
}
