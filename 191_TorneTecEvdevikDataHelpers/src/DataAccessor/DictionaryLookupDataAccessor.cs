/*
 * Provides read-only accessors that look up an object's value in a dictionary by a key derived
 * from the object; the single-parameter variant uses the object itself as the key.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Function;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public sealed class DictionaryLookupDataAccessor<R> : DictionaryLookupDataAccessor<IObjectBase, R>
	{
		public DictionaryLookupDataAccessor(IDictionary<IObjectBase, R> dict)
			: base(obj => obj, dict)
		{
		}
	}

	public class DictionaryLookupDataAccessor<T, R> : DataAccessorBase<R>
	{
		private readonly Functor<IObjectBase, T> getKey;
		private readonly IDictionary<T, R> dictionary;

		public DictionaryLookupDataAccessor(Functor<IObjectBase, T> getKeyFunctor, IDictionary<T, R> dict)
		{
			this.getKey = getKeyFunctor;
			this.dictionary = dict;
		}

		public override R GetValue(IObjectBase t)
		{
			// A missing key returns default(R), so for R int an absent entry reads as 0, the same
			// as a stored 0.
			T key = this.getKey(t);
			R result;
			if (this.dictionary.TryGetValue(key, out result))
			{
				return result;
			}
			return default(R);
		}

		public override IResult SetValue(IObjectBase t, R v)
		{
			throw new NotImplementedException();
		}

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			// Reports every object as read-only.
			get { return SettableFunctions.ReadOnly; }
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			// The value type is fixed by R, whatever the object.
			get { return ValueTypeFunctions.Get(typeof(R)); }
		}
	}
}
