using System.Linq;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
  /// <summary>
  /// Base class for generators
  /// </summary>
  /// <typeparam name="T">The value type</typeparam>
  public abstract class GeneratorBase<T> : IGenerator<T>, IAdditionalInformation
  {
    /// <summary>
    /// Default implementation of <see cref="IGenerator{T}.CanGenerateMultiple1"/>. Queries the
    /// supported range and checks whether the requested length lies within it.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>True if the number requested can be generated, false otherwise</returns>
    public virtual Bool3 CanGenerateMultiple1(int n, IList args)
    {
      // Goes through the virtual range method, so a subclass that only overrides
      // GetGenerateMultipleRange1 also changes this answer.
      int min; int max;
      GetGenerateMultipleRange1(out min, out max, args);
      // Both bounds are inclusive. With the default range 1..int.MaxValue, n = 0 or any negative n
      // gives false, and n = 5 gives true.
      return new Bool3(n >= min && n <= max);
    }

    /// <summary>
    /// Base implementation of <see cref="IGenerator{T}.GenerateMultiple1"/>. Returns an empty sequence.
    /// </summary>
    /// <param name="n">The requested length</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>The generated sequence</returns>
    public virtual IEnumerable<T> GenerateMultiple1(int n, IList args)
    {
      // The base produces nothing whatever n is, so subclasses must override this to generate
      // values.
      return Enumerable.Empty<T>();
    }

    /// <summary>
    /// Default implementation of <see cref="IGenerator{T}.GetGenerateMultipleRange1"/>, returns the range [1..max].
    /// </summary>
    /// <param name="args">Additional arguments for the generation</param>
    /// <param name="min">The minimum length supported</param>
    /// <param name="max">The maximum length supported</param>
    public virtual void GetGenerateMultipleRange1(out int min, out int max, IList args)
    {
      // The lower bound of 1 means requests for zero items are rejected by the default
      // CanGenerateMultiple1. The upper bound is effectively unlimited.
      min = 1; max =  int.MaxValue;
    }

    /// <summary>
    /// Default implementation that returns null
    /// </summary>
    public virtual object AdditionalInformation(string name)
    {
      // Null means no information is available under this name.
      return null;
    }

    /// <summary>
    /// Default implementation that returns false
    /// </summary>
    public virtual bool SetAdditionalInformation(string name, object v)
    {
      // False signals that the name was not accepted and nothing was stored.
      return false;
    }
  }
}
