using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Generator
{
	/// <summary>
	/// Represents a generator decorator that enriches a generator with a post-generation functor upon the generated vector.
	/// Note that it is expected that there exists a tree of components with a root that has no critical methods,
	/// and leaves that do have the critical methods implemented. With this class, the leaves are the TGet and Generate functors.
	/// </summary>
	public sealed class PostGenerationGenerator<T> : DecoratorGeneratorBase<T>, ILocalizable
	{
		/// <param name="decorated">The decorated generator</param>
		public PostGenerationGenerator(IGenerator<T> decorated) : base(decorated)
		{
			// The default action does nothing, so the results pass through unchanged.
			f_postGenerate = _ => { };
		}

		/// <param name="decorated">The decorated generator.</param>
		/// <param name="postGenerationAction">The post-generation action that should be used.</param>
		public PostGenerationGenerator(IGenerator<T> decorated, Action<T> postGenerationAction) : base(decorated)
		{
			f_postGenerate = generated =>
			{
				// This enumerates the generated sequence, which is materialized before the action runs.
				foreach (var t in generated)
				{
					postGenerationAction(t); 
				}
			};
		}

		/// <param name="decorated">The decorated generator.</param>
		/// <param name="postGenerationAction">The post-generation action that should be used.</param>
		public PostGenerationGenerator(IGenerator<T> decorated, Action<IEnumerable<T>> postGenerationAction) : base(decorated)
		{
			f_postGenerate = postGenerationAction;
		}

		/// <summary>
		/// The post generation action.
		/// </summary>
		public Action<IEnumerable<T>> PostGenerationAction
		{
			get => f_postGenerate;
			set => f_postGenerate = value;
		}

		/// <summary>
		/// Optional functor-based implementation of <see cref="ILocalizable"/>. If provided, this will be queried before the decorated
		/// generator.
		/// </summary>
		public Functor<string, string, string, IList, Pair<object, bool>> TryLocalizeFunctor { get; set; }

		#region Overridden Interface Members

		/// <see cref="IGenerator{T}.GenerateMultipleN(int,IList)"/>
		public override IEnumerable<T> GenerateMultiple1(int n, IList args)
		{
			// Handles the case of a null decorated generator passed to the constructor; an empty
			// sequence is returned and the action is not run.
			if (Decorated == null)
			{
				return new EmptyEnumerable<T>();
			}

			var generated = Decorated.GenerateMultiple1(n, args) is IEnumerable<T> produced ? new List<T>(produced) : null;

			// perform operation
			f_postGenerate(generated);

			// The same materialized instance that was passed to the action is returned, so the
			// caller receives the items the action processed.
			return generated;
		}

		#endregion //#region Overridden Interface Members

		#region Explicitly implemented for ILocalizable interface

		bool ILocalizable.TryLocalize(string staticEnv, string dynEnv, string prop, IList addArgs, out object localization)
		{
			// Without a functor, localization is delegated to the decorated generator; a non-null
			// result counts as success.
			if (TryLocalizeFunctor == null)
			{
				localization = Localization.Localize1(Decorated, staticEnv, dynEnv, prop, addArgs);
				return localization != null; // if decorated is no ILocalizable, null is returned
			}

			// When set, the functor fully replaces the decorated generator's localization: First
			// is the value and Second is the success flag.
			var pair = TryLocalizeFunctor(staticEnv, dynEnv, prop, addArgs);
			localization = pair.First;
			return pair.Second;
		}

		#endregion //#region Explicitly implemented for ILocalizable interface

		#region Private Members

		// action that should be executed
		private Action<IEnumerable<T>> f_postGenerate;

		#endregion //#region Private Members
	}
}
