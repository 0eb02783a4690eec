/*
 * Wraps an existing accessor with optional pre-set, post-set, settable and value-type hooks, and
 * turns them into an accessor when Build is called. The setters and properties can be used in any
 * order; Build reads the four fields as they stand at that moment. If no hook was given, Build
 * returns the wrapped accessor itself; if only a value-type function was given, it returns a plain
 * decorator; otherwise it returns a pre-set/post-set accessor. Dispose disposes the settable and
 * value-type functions whenever they implement IDisposable.
 */
using System;
using TorneTec.Evdevik.Data.Helpers.Function;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class DecoratorAccessorBuilder<T> : IDataAccessorBuilder<T>
	{
		private readonly IDataAccessor<T> baseAccessor;

		private Functor<IObjectBase, T, IResult> preSet = null;
		private Functor<IObjectBase, T, IResult, IResult> postSet = null;
		private IFunction<IObjectBase, Bool3> settableFunction = null;
		private IFunction<IObjectBase, IType> valueTypeFunction = null;

		public DecoratorAccessorBuilder(IDataAccessor<T> decorated)
		{
			this.baseAccessor = decorated;
		}

		public IFunction<IObjectBase, Bool3> SettableFunction
		{
			get { return this.settableFunction; }
			set { this.settableFunction = value; }
		}

		public void SetSettableFunction(Functor<IObjectBase, Bool3> func)
		{
			this.settableFunction = new SimpleFunction<IObjectBase, Bool3>(func);
		}

		public IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get
			{
				return this.valueTypeFunction;
			}
			set
			{
				this.valueTypeFunction = value;
			}
		}

		public void SetValueTypeFunction(Functor<IObjectBase, IType> func)
		{
			this.valueTypeFunction = new SimpleFunction<IObjectBase, IType>(func);
		}

		public void SetPreSet(Functor<IObjectBase, T, IResult> func)
		{
			this.preSet = func;
		}

		public void SetPostSet(Functor<IObjectBase, T, IResult, IResult> func)
		{
			this.postSet = func;
		}

		/// <summary>
		/// Post-set actions that also receive the old value are rejected with
		/// NotSupportedException; only the three-argument post-set form is stored.
		/// </summary>
		public void SetPostSet(Functor<IObjectBase, T, T, IResult, IResult> func)
		{
			throw new NotSupportedException();
		}

		public IDataAccessor<T> Build()
		{
			IDataAccessor<T> acc;

			if (RequiresDecoration()) {
				acc = RequiresPreSetPostSet()
					? CreatePreSetPostSetDataAccessor()
					: CreateDecoratorDataAccessor();
			} else {
				acc = baseAccessor;
			}

			return acc;
		}

		private bool RequiresDecoration()
		{
			return preSet != null
				|| postSet != null
				|| valueTypeFunction != null
				|| settableFunction != null;
		}

		/// <summary>
		/// The value-type function is left out on purpose: it only needs a plain decorator. For
		/// example, a builder given only SetValueTypeFunction yields a SimpleDecoratorDataAccessor.
		/// </summary>
		private bool RequiresPreSetPostSet()
		{
			return preSet != null
				|| postSet != null
				|| settableFunction != null;
		}

		private IDataAccessor<T> CreatePreSetPostSetDataAccessor()
		{
			// The pre-set action passed on is the one built by CreateSettableCheckedPreSetAction
			// from both preSet and settableFunction, not preSet alone.
			var d = new PreSetPostSetDataAccessor<T>(baseAccessor,
				PreSetPostSetDataAccessorBase<T>.CreateSettableCheckedPreSetAction(preSet, settableFunction),
				postSet);
			// Settable and value-type functions are assigned only when given, so the decorator
			// keeps its own values for any hook left unset.
			if (settableFunction != null) {
				d.SettableFunction = settableFunction;
			}
			if (valueTypeFunction != null) {
				d.ValueTypeFunction = valueTypeFunction;
			}
			return d;
		}

		private IDataAccessor<T> CreateDecoratorDataAccessor()
		{
			var d = new SimpleDecoratorDataAccessor<T>(baseAccessor);
			if (settableFunction != null) {
				d.SettableFunction = settableFunction;
			}
			if (valueTypeFunction != null) {
				d.ValueTypeFunction = valueTypeFunction;
			}
			return d;
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing) {
				(settableFunction as IDisposable)?.Dispose();
				(valueTypeFunction as IDisposable)?.Dispose();
			}
		}
	}
}
