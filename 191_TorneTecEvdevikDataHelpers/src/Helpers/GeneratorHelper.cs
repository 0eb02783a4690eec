using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using TorneTec.Evdevik.Data.Helpers.Generator;
using torneTec.Common.Foundation.FundamentalTypes;


namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Helpers for <see cref="IGenerator{R}"/> functions
    /// </summary>
    public static class GeneratorHelper
    {

        /// <summary>
        /// Creates a generator
        /// </summary>
        /// <typeparam name="T">The object type.</typeparam>
        /// <param name="f">The generating functor.</param>
        /// <returns>Generator for the given functor.</returns>
        public static IGenerator<T> Create<T>(Functor<int, IList, IEnumerable<T>> f)
        {
            return SimpleGenerator<T>.Create(f);
        }

        /// <summary>
        /// Creates a generator
        /// </summary>
        /// <typeparam name="T">The object type.</typeparam>
        /// <param name="f">The generating functor.</param>
        /// <returns>Generator for the given functor.</returns>
        public static IGenerator<T> Create<T>(Functor<IList, T> f)
        {
            return SimpleGenerator<T>.Create(f);
        }

        /// <summary>
        /// Creates a transactioned generator
        /// </summary>
        /// <typeparam name="T">The object type.</typeparam>
        /// <param name="generator">The original generator object.</param>
        /// <param name="f">The functor that provides the access object the transaction is opened on.</param>
        /// <param name="shortDescFunctor">The functor that generates a transaction description for the generator.</param>
        /// <returns>The generator for the given <paramref name="f"/> and <paramref name="shortDescFunctor"/>.</returns>
        public static IGenerator<T> CreateTransactioned<T>(IGenerator<T> generator, Functor<Access> f, Functor<string> shortDescFunctor)
        {
            return TransactionHelper.CreateTransactionedGenerator(generator, f, shortDescFunctor);
        }

        /// <summary>
        /// Creates a generator compositinon with teh functor that transforms the arguments to be sent to the first generator.
        /// </summary>
        /// <typeparam name="T">The object type.</typeparam>
        /// <param name="generator">The original generator object.</param>
        /// <param name="transformArgsFunctor">The arguments tansformation functor.</param>
        /// <returns>The generator obtained from the given <paramref name="generator"/> and <paramref name="transformArgsFunctor"/>.</returns>
        public static IGenerator<T> CreateCurried<T>(IGenerator<T> generator, Functor<IList, IList> transformArgsFunctor)
        {
            return new CurriedGenerator<T>(generator, transformArgsFunctor);
        }

        /// <summary>
        /// Prepends the given arguments to those supplied at generation time.
        /// </summary>
        public static IGenerator<T> CreateCurriedFirstArgs<T>(IGenerator<T> generator, params object[] args)
        {
            return CreateCurriedFirstArgs1(generator, args);
        }
        public static IGenerator<T> CreateCurriedFirstArgs1<T>(IGenerator<T> generator, IList args)
        {
            // With no fixed arguments, the original generator is returned unwrapped rather than a
            // curried copy.
            if (args == null || args.Count == 0)
                return generator;
            Functor<IList, IList> f = (args1) =>
            {
                // With no call-time arguments, the fixed list itself is passed on, not a copy.
                if (args1 == null || args1.Count == 0)
                    return args;
                // A new list is built on each call, so neither input list is modified. Example:
                // fixed (a, b) and call (c) give (a, b, c).
                List<object> retVal = new List<object>();
                retVal.AddRange(WrapTypelessEnumerable<object>.Create(args));
                retVal.AddRange(WrapTypelessEnumerable<object>.Create(args1));
                return retVal;
            };
            return CreateCurried(generator, f);
        }
        /// <summary>
        /// Creates mirrored functor i.e. whose generation is the same as the given generator. Post action is defined to be
        /// applying the mirrored relation accessor with the generated objects.
        /// </summary>
        /// <param name="generator">The relation accessor whose generators will be used as generation rule.</param>
        /// <param name="mirrored">The relation accessor the generated objects are added to.</param>
        /// <returns>The mirroring generator obtained from the given parameters.</returns>
        /// <remarks>The given rel acc object as first argument will be used to pick generators for the functor argument.</remarks>
        public static Functor<IObjectBase, IObjectBase, System.Collections.Generic.IEnumerable<IGenerator<IObjectBase>>> MirroredGeneratorsFunctor(IRelationAccessor generator, IRelationAccessor mirrored)
        {
            // Each generator of the source accessor is wrapped so that, once it has generated, its
            // output is added through the mirrored accessor under the same parent and follower.
            // The selection is lazy, so the wrapping happens on enumeration.
            return (parent, follower) => generator.GetGenerators(parent, follower).Select((a) => new PostGenerationGenerator<IObjectBase>(a) { PostGenerationAction = (elements) => mirrored.Add(elements, parent, follower) });
        }
    }
}
