using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// Implements <see cref="ITypeStaticParametrized{T, TValue}"/> whose functions are provided by
	/// functors.
	/// </summary>
	/// <typeparam name="T">The type of the context.</typeparam>
	/// <typeparam name="TValue">The type of the values.</typeparam>
	[Obsolete( "Implement IType explicitly by deriving from Other/Range/Set/VectorTypeBase." )]
	public sealed class FunctorBasedTypeParametrized<T, TValue> : TypeStaticParametrized<T, TValue>,
		ITypeStaticParametrized<T, TValue>, ITypeParametrized<T>,
		IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>>
	{
		/// <summary>
		/// Constructs an object whose function <see cref="ITypeParametrized{T}.NumberOfValues"/> is
		/// delegated to the <see cref="ITypeStaticParametrized{T, TValue}.NumberOfValues"/>
		/// function of a type for <typeparamref name="TValue"/>.
		/// </summary>
		public FunctorBasedTypeParametrized() : base()
		{
			// When no type is registered for TValue, every functor stays null and each interface
			// method falls back to its own default (false, -1, 0 or null).
			IType baseType = ITypeServicePoint.TypeForType( typeof( TValue ) );
			if ( baseType != null )
			{
				// The context argument is ignored by these defaults; every context gets the
				// answers of the registered type.
				RateIsValueFunctor = ( T obj, TValue o ) =>
				{
					return baseType.RateIsValue( o );
				};
				NumberOfValuesFunctor = ( T obj ) =>
				{
					return baseType.NumberOfValues;
				};
				ValuesFunctor = ( T obj ) =>
				{
					return baseType.Values.Cast<TValue>();
				};
				ValueToStringFunctor = ( T obj, TValue v, string stat, string dyn ) =>
				{
					return baseType.ValueToString( v );
				};
				StringToValueFunctor = ( T obj, string s, string e, string d ) =>
				{
					// A string the registered type cannot parse yields a false result.
					try
					{
						return FTuple.Get<bool, TValue>( true, ( TValue )baseType.StringToValue( s ) );
					}
					catch ( Exception )
					{
						return FTuple.Get<bool, TValue>( false, default( TValue ) );
					}
				};
				FromArbitraryValueFunctor = ( T obj, object v, string stat, string dyn ) =>
				{
					// The converted value is handed back through the pair because a lambda cannot
					// write to the caller's ref argument.
					return new Pair<bool, object>( baseType.FromArbitraryValue( ref v, stat, dyn ), v );
				};
				UnitFunctor = ( T o ) =>
				{
					return baseType.Unit;
				};
				TryGetDefaultValueFunctor = ( T obj, string viewName ) =>
				{
					object defaultValue;
					// The cast runs only when a default exists.
					bool found = baseType.TryGetDefaultValue( viewName, out defaultValue );
					return new Pair<bool, TValue>( found, found ? ( TValue )defaultValue : default( TValue ) );
				};
				DefaultValueViewPointSetFunctor = ( T obj ) =>
				{
					return baseType.DefaultValueViewPointSet;
				};
			}
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeParametrized{T}.FromArbitraryValue"/> function.
		/// </summary>
		public Functor<T, object, string, string, Pair<bool, object>> FromArbitraryValueFunctor
		{
			private get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeParametrized{T}.NumberOfValues"/> function.
		/// </summary>
		public Functor<T, int> NumberOfValuesFunctor
		{
			private get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeStaticParametrized{T, TValue}.RateIsValue"/> function.
		/// </summary>
		public Functor<T, TValue, double> RateIsValueFunctor
		{
			private get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeStaticParametrized{T, TValue}.TryStringToValue"/> function.
		/// </summary>
		public Functor<T, string, string, string, Pair<bool, TValue>> StringToValueFunctor
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeStaticParametrized{T, TValue}.ValueToString"/> function.
		/// </summary>
		public Functor<T, TValue, string, string, string> ValueToStringFunctor
		{
			private get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeStaticParametrized{T, TValue}.Values"/> function.
		/// </summary>
		public Functor<T, IEnumerable<TValue>> ValuesFunctor
		{
			internal get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeParametrized{T}.Unit"/> function.
		/// </summary>
		public Functor<T, string> UnitFunctor
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeStaticParametrized{T,TValue}.TryGetDefaultValue"/> function.
		/// </summary>
		public Functor<T, string, Pair<bool, TValue>> TryGetDefaultValueFunctor
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a functor to implement the
		/// <see cref="ITypeParametrized{T}.DefaultValueViewPointSet"/> function.
		/// </summary>
		public Functor<T, IReadSet<string>> DefaultValueViewPointSetFunctor
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the implementation of the equality comparer to use.
		/// </summary>
		public new IEqualityComparer<object> EqualityComparer
		{
			get;
			set;
		}

		bool ITypeParametrized<T>.FromArbitraryValue( T obj, ref object v, string staticEnv, string dynEnv )
		{
			// A missing functor and a null pair both mean the value could not be converted, and v
			// is left untouched.
			Pair<bool, object> r = FromArbitraryValueFunctor?.Invoke( obj, v, staticEnv, dynEnv );
			if ( r == null )
			{
				return false;
			}
			// v is replaced only on success, so the caller keeps its original object after a
			// failed conversion.
			if ( r.First )
			{
				v = r.Second;
			}
			return r.First;
		}

		int ITypeParametrized<T>.NumberOfValues( T obj )
		{
			// -1 is the result when no functor is set.
			return NumberOfValuesFunctor?.Invoke( obj ) ?? -1;
		}

		double ITypeStaticParametrized<T, TValue>.RateIsValue( T obj, TValue v )
		{
			// A rating of 0 means "not a value" when no functor is set.
			return RateIsValueFunctor?.Invoke( obj, v ) ?? 0;
		}

		bool ITypeStaticParametrized<T, TValue>.TryStringToValue( T obj, string s,
			out TValue v, string staticEnv, string dynEnv )
		{
			if ( StringToValueFunctor != null )
			{
				Pair<bool, TValue> r = StringToValueFunctor.Invoke( obj, s, staticEnv, dynEnv );
				// A failed parse yields default(TValue) rather than the functor's second item.
				if ( r.First )
				{
					v = r.Second;
					return true;
				}
			}
			v = default( TValue );
			return false;
		}

		string ITypeStaticParametrized<T, TValue>.ValueToString( T obj, TValue o, string staticEnv, string dynEnv )
		{
			return ValueToStringFunctor?.Invoke( obj, o, staticEnv, dynEnv );
		}

		IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values( T obj )
		{
			return ValuesFunctor?.Invoke( obj );
		}

		string ITypeParametrized<T>.Unit( T obj )
		{
			return UnitFunctor?.Invoke( obj );
		}

		bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue( T obj, string viewName, out TValue defaultValue )
		{
			Pair<bool, TValue> r = TryGetDefaultValueFunctor?.Invoke( obj, viewName );

			// With no functor the out value is default(TValue) and the result is false.
			defaultValue = ( r != null ) ? r.Second : default( TValue );
			return r?.First ?? false;
		}

		IReadSet<string> ITypeParametrized<T>.DefaultValueViewPointSet( T obj )
		{
			return DefaultValueViewPointSetFunctor?.Invoke( obj );
		}
	}
}
