using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
  /// <summary>
  /// Convenience generator that performs read or write transactions
  /// around execution of generators. <see cref="GenerateMultiple1"/>
  /// is executed within a write transaction.
  /// </summary>
  /// <typeparam name="T">The value type</typeparam>
  public class TransactionedGenerator<T> : GeneratorBase<T>, ILocalizable
  {
    /// <summary>
    /// All operations are forwarded to this generator inside a transaction.
    /// </summary>
    private readonly IGenerator<T> m_Generator;
    /// <summary>
    /// Invoked on every call to CanGenerateMultiple1 and GetGenerateMultipleRange1. The returned
    /// IDisposable is the transaction scope.
    /// </summary>
    private readonly Functor<IDisposable> m_ReadTransactionFunctor;
    /// <summary>
    /// Invoked on every call to GenerateMultiple1.
    /// </summary>
    private readonly Functor<IDisposable> m_WriteTransactionFunctor;

    /// <summary>
    /// Constructs a <see cref="TransactionedGenerator{T}"/>
    /// </summary>
    /// <param name="generator">The underlying generator used</param>
    /// <param name="readTransactionFunctor">Factory for read transactions</param>
    /// <param name="writeTransactionFunctor">Factory for write transactions</param>
    public TransactionedGenerator(IGenerator<T> generator, Functor<IDisposable> readTransactionFunctor, Functor<IDisposable> writeTransactionFunctor)
    {
      m_Generator = generator;
      m_ReadTransactionFunctor = readTransactionFunctor;
      m_WriteTransactionFunctor = writeTransactionFunctor;
    }

    /// <summary>
    /// A read transaction is used to determine whether the generator is able to generate
    /// the number of instances
    /// </summary>
    /// <param name="args">Additional arguments for the generation</param>
    /// <param name="n">The requested number of new instances</param>
    /// <returns>True if the number requested can be generated, false otherwise</returns>
    public override Bool3 CanGenerateMultiple1(int n, IList args)
    {
      // The transaction is disposed when the call returns, and also when it throws, because of the
      // using block.
      using (m_ReadTransactionFunctor())
      {
        return m_Generator.CanGenerateMultiple1(n, args);
      }
    }

    /// <summary>
    /// Generates some new instances within a write transaction
    /// </summary>
    /// <param name="n">The requested number of new instances</param>
    /// <param name="args">Additional arguments for the generation</param>
    /// <returns>The generated sequence</returns>
    public override IEnumerable<T> GenerateMultiple1(int n, IList args)
    {
      // The write transaction is disposed once the generated sequence has been fully enumerated,
      // whether generation completes normally or throws.
      using (m_WriteTransactionFunctor())
      {
        IEnumerable<T> generated = m_Generator.GenerateMultiple1(n, args);
        return generated == null ? null : new List<T>(generated);
      }
    }

    /// <summary>
    /// A read transaction is used to determine the range of instances
    /// the generator is able to generate
    /// </summary>
    /// <param name="args">Additional arguments for the generation</param>
    /// <param name="min">The minimum length supported</param>
    /// <param name="max">The maximum length supported</param>
    public override void GetGenerateMultipleRange1(out int min, out int max, IList args)
    {
      // The out parameters are assigned inside the using block, and that assignment is complete
      // before the transaction is disposed.
      using (m_ReadTransactionFunctor())
      {
        m_Generator.GetGenerateMultipleRange1(out min, out max, args);
      }
    }

    /// <summary>
    /// Localization runs without opening any transaction. It forwards only when the wrapped
    /// generator implements ILocalizable.
    /// </summary>
    bool ILocalizable.TryLocalize(string staticEnv, string dynEnv, string prop, IList addArgs, out object localization)
    {
      ILocalizable localizable = m_Generator as ILocalizable;
      if (localizable == null) { localization = null; return false; }
      return localizable.TryLocalize(staticEnv, dynEnv, prop, addArgs, out localization);
    }

    /// <summary>
    /// Forwards to generator
    /// </summary>
    public override string ToString()
    {
      // Shows the wrapped generator's text, so the transactional wrapper does not appear in string
      // output.
      return m_Generator.ToString();
    }
  }
}
