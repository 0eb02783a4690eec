/*
 * Presents one element of a parametrized type as a standalone IType, forwarding most members to
 * the parent with the stored element as the first argument. Capability members test the parent for
 * the optional range, comparable, vector and set interfaces. When the parent lacks one, they fall
 * back to null, false or zero. Element and set element types are wrapped again in new instances
 * around the same element. Change notification goes through an EventWrapper whose connect and
 * unconnect functors attach and detach RaiseEvent on the parent's Changed event. Subscribers
 * therefore see the parent's changes re-raised with this instance as sender and a shared empty
 * argument object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// Equality and hashing depend only on the parent, so wrappers around different elements of the
	/// same parent compare equal.
	/// </summary>
	[Obsolete( "Use ValueTypeHelper.Other.Create." )]
	internal sealed class DelegatingType<T> : IType
	{
		/// <summary>
		/// Supplies all behaviour; the optional interfaces it implements decide which capability
		/// members return real results.
		/// </summary>
		private readonly ITypeParametrized<T> parent;
		/// <summary>
		/// Passed as the first argument of the forwarded parent calls and handed on to element and
		/// set element type wrappers.
		/// </summary>
		private readonly T element;

		/// <summary>
		/// Holds this instance's Changed subscribers together with the functors that link them to
		/// the parent's event.
		/// </summary>
		private EventWrapper<object, ITypeChangedEventArgs> changedWrapper;

		#region Members: Constructor/Destructor

		internal DelegatingType( ITypeParametrized<T> parent, T element )
		{
			this.parent = parent;
			this.element = element;
			// Both functors cast the parent to IGenericEventSource, so a parent without that
			// interface throws InvalidCastException whenever the wrapper runs either functor.
			changedWrapper = new EventWrapper<object, ITypeChangedEventArgs>()
			{
				ConnectFunctor = ( object args ) =>
				{
					( ( IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>> )parent ).Changed
						+= RaiseEvent;
				},
				UnConnectFunctor = ( object args ) =>
				{
					( ( IGenericEventSource<object, TypeParametrizedChangedEventArgs<T>> )parent ).Changed
						-= RaiseEvent;
				},
			};
		}

		#endregion

		#region IType Members

		IEnumerable<IType> IType.SuperTypes
		{
			get
			{
				IEnumerable<IType> superTypes;
				// A parent that is an ITypeBase yields exactly its BaseType. Any other parent has
				// its .NET types mapped to registered ITypes; for example, parent types int and
				// Foo, where only int has a registered IType, give one supertype.
				if ( !( parent is ITypeBase ) )
				{
					IEnumerable<Type> ist = parent.Types( element );
					// Types with no registered IType map to null and are filtered out. A null type
					// list from the parent leaves superTypes null and leads to the empty result.
					superTypes = ist?.Select<Type, IType>( ITypeServicePoint.TypeForType ).Where( NotNull );
					if ( superTypes == null )
					{
						return Enumerable.Empty<IType>();
					}
				}
				else
				{
					superTypes = Enumerable.Repeat( ( ( ITypeBase )parent ).BaseType, 1 );
				}
				return superTypes;
			}
		}

		private static bool NotNull( IType e )
		{
			return e != null;
		}

		/// <inheritdoc />
		bool IType.IsRangeType
		{
			// When this is false, the bound members below return null for the bounds and false for
			// inclusion.
			get { return parent is ITypeRangeParametrized<T>; }
		}

		object IType.RangeTypeLowerBound
		{
			get { return ( parent as ITypeRangeParametrized<T> )?.LowerBound( element ); }
		}

		bool IType.RangeTypeUpperBoundIncluded
		{
			get { return ( parent as ITypeRangeParametrized<T> )?.UpperBoundIncluded( element ) ?? false; }
		}

		object IType.RangeTypeUpperBound
		{
			get { return ( parent as ITypeRangeParametrized<T> )?.UpperBound( element ); }
		}

		bool IType.RangeTypeLowerBoundIncluded
		{
			get { return ( parent as ITypeRangeParametrized<T> )?.LowerBoundIncluded( element ) ?? false; }
		}

		bool IType.IsSmaller( object v1, object v2 )
		{
			// Without a comparable parent no value counts as smaller, and the next, maximal and
			// minimal value members return null rather than an empty sequence.
			return ( parent as ITypeComparableParametrized<T> )?.IsSmaller( element, v1, v2 )
				?? false;
		}

		IEnumerable<object> IType.NextBiggerValues( object v )
		{
			return ( parent as ITypeComparableParametrized<T> )?.NextBiggerValues( element, v );
		}

		IEnumerable<object> IType.NextSmallerValues( object v )
		{
			return ( parent as ITypeComparableParametrized<T> )?.NextSmallerValues( element, v );
		}

		IEnumerable<object> IType.MaximalValues
		{
			get
			{
				return ( parent as ITypeComparableParametrized<T> )?.MaximalValues( element );
			}
		}

		IEnumerable<object> IType.MinimalValues
		{
			get
			{
				return ( parent as ITypeComparableParametrized<T> )?.MinimalValues( element );
			}
		}

		bool IType.IsVectorType
		{
			get { return parent is ITypeObjectVectorParametrized<T>; }
		}

		void IType.VectorTypeCountRange( out int minCount, out int maxCount )
		{
			// The out parameters need definite values because the null-conditional call below is
			// skipped entirely for a non-vector parent, which then reports 0 and 0.
			minCount = 0;
			maxCount = 0;
			( parent as ITypeObjectVectorParametrized<T> )?.CountRange( element, out minCount, out maxCount );
		}

		IType IType.VectorTypeGetElementType( int index )
		{
			// The element type returned by the parent becomes the parent of the new wrapper,
			// paired with this instance's element.
			return ( parent is ITypeObjectVectorParametrized<T> otp )
				? new DelegatingType<T>( otp.GetElementType( element, index ), element )
				: null;
		}

		IType IType.VectorTypeGetElementType( object v, int index )
		{
			return ( parent is ITypeObjectVectorParametrized<T> otp )
				? new DelegatingType<T>( otp.GetElementType( v, index ), element )
				: null;
		}

		int IType.VectorTypeGetCount( object v )
		{
			// A non-vector parent reports a count of zero for any value.
			return ( parent as ITypeObjectVectorParametrized<T> )?.GetCount( element, v ) ?? 0;
		}

		object IType.VectorTypeGetElementValue( object v, int index )
		{
			return ( parent as ITypeObjectVectorParametrized<T> )?.GetElementValue( element, v, index );
		}

		IEnumerable<object> IType.VectorTypeGetElementValues( object v )
		{
			return ( parent as ITypeObjectVectorParametrized<T> )?.GetElementValues( element, v );
		}

		bool IType.VectorTypeSetElementValue( ref object v, object elem, int index )
		{
			return ( parent as ITypeObjectVectorParametrized<T> )?.SetElementValue( element, ref v, elem,
				index ) ?? false;
		}

		bool IType.VectorTypeCreateValue( out object v, IEnumerable<object> elems )
		{
			// Preset for the same reason as in VectorTypeCountRange: a non-vector parent skips the
			// call, leaving v null and returning false.
			v = null;
			return ( parent as ITypeObjectVectorParametrized<T> )?.CreateValue( element, out v, elems ) ?? false;
		}

		bool IType.IsSetType
		{
			get { return parent is ITypeSetParametrized<T>; }
		}

		bool IType.SetTypeIsOrderDependent
		{
			get { return ( parent as ITypeSetParametrized<T> )?.IsOrderDependent( element ) ?? false; }
		}

		bool IType.SetTypeSupportsMultipleOccurrences
		{
			get
			{
				return ( parent as ITypeSetParametrized<T> )?.SupportsMultipleOccurrences( element )
					?? false;
			}
		}

		IType IType.SetTypeElementType
		{
			get
			{
				return ( parent is ITypeSetParametrized<T> stp )
					? new DelegatingType<T>( stp.ElementType, element )
					: null;
			}
		}

		bool IType.SetTypeElementIsInSet( object v, object elem )
		{
			return ( parent as ITypeSetParametrized<T> )?.ElementIsInSet( element, v, elem ) ?? false;
		}

		object IType.SetTypeAddElements( object v, System.Collections.IList elems )
		{
			return ( parent as ITypeSetParametrized<T> )?.AddElements( element, v, elems );
		}

		object IType.SetTypeRemoveElements( object v, System.Collections.IList elems )
		{
			return ( parent as ITypeSetParametrized<T> )?.RemoveElements( element, v, elems );
		}

		object IType.SetTypeAddRemoveElements( object v, System.Collections.IList addElems,
			System.Collections.IList removeElems )
		{
			return ( parent as ITypeSetParametrized<T> )?.AddRemoveElements( element, v, addElems,
				removeElems );
		}

		bool IType.SetTypeCreate( ref object v, System.Collections.IList elems )
		{
			// The null-conditional skips argument evaluation, so elems is passed through Cast only
			// when the parent is a set type; a non-set parent returns false without touching
			// elems.
			return ( parent as ITypeSetParametrized<T> )?.Create( element, ref v, elems.Cast<object>() )
				?? false;
		}

		IEnumerable<object> IType.SetTypeElements( object v )
		{
			return ( parent as ITypeSetParametrized<T> )?.Elements( element, v );
		}

		string IType.GetName( string staticEnv, string dynEnv )
		{
			return parent.GetName( element, staticEnv, dynEnv );
		}

		IEnumerable<Type> IType.Types
		{
			get { return parent.Types( element ); }
		}

		IEnumerable<object> IType.Values
		{
			get { return parent.Values( element ); }
		}

		IEnumerable<object> IType.GetValues( int maxNumber )
		{
			return parent.GetValues( element, maxNumber );
		}

		bool IType.IsValue( object v )
		{
			// Any positive rating counts as membership: a rating of 0.3 gives true, while 0 or a
			// negative rating gives false.
			return parent.RateIsValue( element, v ) > 0;
		}

		double IType.RateIsValue( object v )
		{
			return parent.RateIsValue( element, v );
		}

		IEqualityComparer<object> IType.EqualityComparer
		{
			get { return parent.EqualityComparer; }
		}

		bool IType.FromArbitraryValue( ref object v )
		{
			return parent.FromArbitraryValue( element, ref v, "DelegatingType" );
		}

		bool IType.FromArbitraryValue( ref object v, string staticEnv, string dynEnv )
		{
			return parent.FromArbitraryValue( element, ref v, staticEnv, dynEnv );
		}

		bool IType.FromValueContainer( object container, out object v )
		{
			return parent.FromValueContainer( element, container, out v );
		}

		double IType.RateFromValueContainer( object container )
		{
			return parent.RateFromValueContainer( element, container );
		}

		int IType.NumberOfValues
		{
			get { return parent.NumberOfValues( element ); }
		}

		bool IType.HasInRangeNumberOfValues( long min, long max )
		{
			return parent.HasInRangeNumberOfValues( element, min, max );
		}

		Bool3 IType.SupportsStringToValue()
		{
			// Reported as unknown whatever the parent supports.
			return Bool3.Unknown;
		}

		Regex IType.GetStringRepresentationRegex( string staticEnv, string dynEnv )
		{
			return parent.GetStringRepresentationRegex( element, staticEnv, dynEnv );
		}

		object IType.StringToValue( string s )
		{
			// A failed parse throws an ArgumentException without a message, whereas
			// TryStringToValue below returns false instead.
			if ( parent.TryStringToValue( element, s, out object value, "DelegatingType" ) )
			{
				return value;
			}
			throw new ArgumentException();
		}

		bool IType.TryStringToValue( string s, out object v )
		{
			return parent.TryStringToValue( element, s, out v, "DelegatingType" );
		}

		bool IType.TryStringToValue( string s, out object v, string staticEnv, string dynEnv )
		{
			return parent.TryStringToValue( element, s, out v, staticEnv, dynEnv );
		}

		string IType.ValueToString( object o )
		{
			return parent.ValueToString( element, o, "DelegatingType" );
		}

		string IType.ValueToString( object o, string staticEnv, string dynEnv )
		{
			return parent.ValueToString( element, o, staticEnv, dynEnv );
		}

		void IType.RegisterDisposer( VoidFunctor disposer )
		{
		}

		string IType.Unit
		{
			get { return parent.Unit( element ); }
		}

		bool IType.TryGetDefaultValue( string viewName, out object defaultValue )
		{
			return parent.TryGetDefaultValue( element, viewName, out defaultValue );
		}

		IReadSet<string> IType.DefaultValueViewPointSet
		{
			get { return parent.DefaultValueViewPointSet( element ); }
		}

		event VoidFunctor<object, ITypeChangedEventArgs> IType.Changed
		{
			// Subscriptions are kept in the wrapper, whose event RaiseEvent fires.
			add { changedWrapper.Event += value; }
			remove { changedWrapper.Event -= value; }
		}

		#endregion

		#region Members: Private

		/// <summary>
		/// Shared by every raise for each closed T, as it carries no data.
		/// </summary>
		private static readonly ITypeChangedEventArgs emptyTypeChangedEventArgs
			= new EmptyITypeChangedEventArgs();

		private sealed class EmptyITypeChangedEventArgs : ITypeChangedEventArgs
		{
			public EmptyITypeChangedEventArgs()
			{ }
		}

		/// <summary>
		/// The sender is this wrapper, not the parent.
		/// </summary>
		private void RaiseEvent()
		{
			changedWrapper.RaiseEvent( this, emptyTypeChangedEventArgs );
		}

		/// <summary>
		/// Matches the parent's event signature; the parent's sender and arguments are discarded.
		/// </summary>
		private void RaiseEvent( object sender, EventArgs e )
		{
			RaiseEvent();
		}

		#endregion

		/// <summary>
		/// Delegates Equals to <see cref="parent"/>.
		/// </summary>
		/// <param name="obj">An object to compare to.</param>
		/// <returns>True if <paramref name="obj"/> is also of type <see cref="DelegatingType{T}"/>,
		/// and <see cref="parent"/> is equal to the same member of <paramref name="obj"/>.</returns>
		public override bool Equals( object obj )
		{
			DelegatingType<T> other = obj as DelegatingType<T>;
			if ( other == null )
			{
				return false;
			}

			return Object.Equals( parent, other.parent );
		}

		/// <summary>
		/// Returns a hash code for this object.
		/// </summary>
		/// <returns>A hash code for this object.</returns>
		public override int GetHashCode()
		{
			// The hash uses only the parent, as Equals does.
			return parent.GetHashCode();
		}
	}
}
