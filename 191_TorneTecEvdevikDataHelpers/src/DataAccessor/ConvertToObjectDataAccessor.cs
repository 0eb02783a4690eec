/*
 * Exposes a typed data accessor as one whose values are plain objects. Reads pass straight through
 * to the wrapped accessor. Writes and relation queries first run the incoming object through
 * ConvertValue, which accepts only an instance assignable to T, or null unless T is a non-nullable
 * value type. The getter function wraps this accessor and captures the wrapped accessor's getter
 * function at construction, so the wrapped accessor must be stored first. Change events of the
 * wrapped accessor are re-raised with object-typed arguments, and most metadata members forward to
 * the wrapped accessor unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class ConvertToObjectDataAccessor<T> : DataAccessorBase<object>
	{
		/// <summary>
		/// Does no conversion, only a type check and a cast. Null succeeds for reference and
		/// nullable types but fails for a non-nullable value type: T int gives false, while T int?
		/// or string gives true with null. A boxed long 5 with T int fails, because only
		/// assignability is tested.
		/// </summary>
		internal static bool ConvertValue(object value, out T convertedValue)
		{
			if (value == null)
			{
				convertedValue = default(T);
				var type = typeof (T);
				if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
				{
					return false;
				}
				return true;
			}
			if (typeof(T) == value.GetType() || typeof(T).IsAssignableFrom(value.GetType()))
			{
				convertedValue = (T)value;
				return true;
			}
			convertedValue = default(T);
			return false;
		}

		private readonly IDataAccessor<T> subAccessor;
		private readonly IFunction<IObjectBase, object> getterFunction;
		private readonly IFunction<Pair<IObjectBase, object>, IResult> setterFunction;

		public ConvertToObjectDataAccessor(IDataAccessor<T> accessor)
		{
			this.subAccessor = accessor;
			// Must follow the assignment of subAccessor, because the getter function's constructor
			// reads subAccessor.GetterFunction.
			this.getterFunction = new ConvertToObjectGetterFcn(this);
			this.setterFunction = new SimpleFunction<Pair<IObjectBase, object>, IResult>(pair => this.SetValue(pair.First, pair.Second));

			// Subscribing to and unsubscribing from the wrapped accessor's Changed event is handed
			// to ChangedWrapper, which decides when these functors run.
			ChangedWrapper.ConnectFunctor = a => subAccessor.Changed += this.BaseAccessorChanged;
			ChangedWrapper.UnConnectFunctor = a => subAccessor.Changed -= this.BaseAccessorChanged;
		}

		public override object GetValue(IObjectBase obj)
		{
			return this.subAccessor.GetValue(obj);
		}

		public override IResult SetValue(IObjectBase obj, object value)
		{
			T convertedValue;
			// A failed check returns an unsuccessful Result with a message instead of calling the
			// wrapped accessor.
			bool converted = ConvertValue(value, out convertedValue);

			if (!converted)
			{
				Result result = new Result(false);
				result.SetMessageInformation("DataAccessHelpers", $"Cannot convert value '{value}' to type '{typeof (T)}'.");
				return result;
			}
			return this.subAccessor.SetValue(obj, convertedValue);
		}

		public override object AdditionalInformation(string name)
		{
			return new Functor<string, object>(this.subAccessor.AdditionalInformation)(name);
		}

		public override bool SetAdditionalInformation(string name, object v)
		{
			return new Functor<string, object, bool>(this.subAccessor.SetAdditionalInformation)(name, v);
		}

		public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
		{
			get { return this.subAccessor.IndividualAdditionalInformationFunction; }

			set
			{
				// Individual additional-information functions belong to the wrapped accessor and
				// cannot be replaced through this accessor.
				throw new NotSupportedException();
			}
		}

		public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
		{
			get { return this.subAccessor.IndividualAdditionalInformationSetterFunction; }

			set
			{
				throw new NotSupportedException();
			}
		}

		public override IFunction<IObjectBase, object> GetterFunction
		{
			get { return getterFunction; }
		}

		public override IFunction<Pair<IObjectBase, object>, IResult> SetterFunction
		{
			get { return setterFunction; }
		}

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			get { return this.subAccessor.SettableFunction; }
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get
			{
				return this.subAccessor.ValueTypeFunction;
			}
		}

		/// <summary>
		/// Apply goes through the outer GetValue, while PreSet, IsIn, PostSet and backward lookup
		/// use the wrapped getter function captured at construction.
		/// </summary>
		private sealed class ConvertToObjectGetterFcn : FunctionBase<IObjectBase, object>
		{
			private readonly ConvertToObjectDataAccessor<T> accessor;
			private readonly IFunction<IObjectBase, T> subFunction;

			// CONSTRUCTOR

			internal ConvertToObjectGetterFcn(ConvertToObjectDataAccessor<T> accessor)
			{
				this.accessor = accessor;
				this.subFunction = this.accessor.subAccessor.GetterFunction;
			}

			// IFunction, oO

			public override object Apply(IObjectBase t)
			{
				return this.accessor.GetValue(t);
			}

			// IRelation, oO

			public override IEnumerable<IObjectBase> PreSet
			{
				get
				{
					return this.subFunction.PreSet;
				}
			}

			public override Bool3 IsIn(IObjectBase t1, object t2)
			{
				T convertedValue;
				bool converted = ConvertValue(t2, out convertedValue);

				if (converted)
				{
					return this.subFunction.IsIn(t1, convertedValue);
				}
				// A value that cannot be converted to T is never in the relation.
				return Bool3.False;
			}

			public override IEnumerable<object> PostSet
			{
				get
				{
					return this.subFunction.PostSet.Select(value => (object)value);
				}
			}

			public override IEnumerable<IObjectBase> GetRelatedBackward(object t)
			{
				T convertedValue;
				bool converted = ConvertValue(t, out convertedValue);

				if (converted)
				{
					return this.subFunction.GetRelatedBackward(convertedValue);
				}
				// An unconvertible value yields null rather than an empty sequence.
				return null;
			}
		}

		/// <summary>
		/// Re-raises a change of the wrapped accessor with object-typed arguments that copy only
		/// the Changed and MetaDataChanged flags; null arguments stay null.
		/// </summary>
		private void BaseAccessorChanged(object obj, PropertyChangedEventArgs<IObjectBase, T> args)
		{
			SimplePropertyChangedEventArgs<IObjectBase, object> newArgs = null;
			if (args != null)
			{
				newArgs = new SimplePropertyChangedEventArgs<IObjectBase, object>();
				newArgs.SetChanged(args.Changed);
				newArgs.SetMetaDataChanged(args.MetaDataChanged);
			}
			this.RaiseEvent(newArgs);
		}

		public override string ToString()
		{
			// For T int this yields ConvertToObjectDataAccessor<Int32>(...), with the wrapped
			// accessor's text inside the parentheses.
			StringBuilder result = new StringBuilder("ConvertToObjectDataAccessor");
			result.Append("<");
			result.Append(typeof(T).Name);
			result.Append(">");
			result.Append("(");
			result.Append(this.subAccessor);
			result.Append(")");
			return result.ToString();
		}
	}
}
