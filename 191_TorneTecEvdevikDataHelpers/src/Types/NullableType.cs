/*
 * Wraps an underlying IType so that null is accepted as one extra value, while names, .NET types
 * and vector members are forwarded unchanged. Value enumeration, counting, membership and string
 * parsing each add the null case on top of the underlying result, and range support is turned off.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	internal static class NullableType
	{
		/// <summary>
		/// A one-element sequence holding null that is appended to the underlying values. It sits
		/// outside the generic class so one array serves every T.
		/// </summary>
		internal static readonly IEnumerable<object> nullValue = new object[] { null };
	}

	/// <summary>
	/// Wrapper around an IType to include a possible invalid value.
	/// </summary>
	/// <typeparam name="T">The type of the underlying non-invalid values.</typeparam>
	public sealed class NullableType<T> : ITypeImpl.TypeBase where T : struct
	{
		private readonly IType underlyingType;

		/// <summary>
		/// Constructs a new instance using the given type.
		/// </summary>
		/// <param name="underlyingType">The underlying type.</param>
		public NullableType( IType underlyingType )
		{
			this.underlyingType = underlyingType;
		}

		/// <inheritdoc />
		public override bool IsVectorType
		{
			get
			{
				return underlyingType.IsVectorType; ;
			}
		}

		/// <inheritdoc />
		public override bool IsSetType
		{
			get
			{
				return underlyingType.IsSetType;
			}
		}

		/// <inheritdoc />
		public override bool IsRangeType
		{
			get
			{
				// False even when the underlying type is a range type.
				return false;
			}
		}

		/// <inheritdoc />
		public override string GetName( string staticEnv, string dynEnv )
		{
			return underlyingType.GetName( staticEnv, dynEnv );
		}

		/// <inheritdoc />
		public override IEnumerable<Type> Types
		{
			get
			{
				return underlyingType.Types;
			}
		}

		/// <inheritdoc />
		public override IEnumerable<object> Values
		{
			get
			{
				// A null underlying sequence stays null; otherwise null is yielded after all
				// underlying values.
				return underlyingType.Values?.Concat( NullableType.nullValue );
			}
		}

		/// <inheritdoc />
		public override int NumberOfValues
		{
			get
			{
				int nov = underlyingType.NumberOfValues;
				// Adds one for null, so 2 becomes 3. Negative counts and int.MaxValue are returned
				// unchanged, the latter because adding one would overflow.
				if ( 0 <= nov && nov < int.MaxValue )
				{
					return nov + 1;
				}
				return nov;
			}
		}

		/// <inheritdoc />
		public override bool IsValue( object v )
		{
			return ( v == null ) || underlyingType.IsValue( v );
		}

		/// <inheritdoc />
		public override object StringToValue( string str )
		{
			// Null or empty text gives null. Other text is parsed by the underlying type and cast
			// to T, which throws if the parsed value is not a T.
			return ( !string.IsNullOrEmpty( str ) ) ? new T?( ( T )underlyingType.StringToValue( str ) ) : null;
		}

		/// <inheritdoc />
		public override bool TryStringToValue( string s, out object v )
		{
			v = null;
			// Null or empty string is a non-value.
			if ( string.IsNullOrEmpty( s ) )
			{
				return true;
			}
			if ( underlyingType.TryStringToValue( s, out object value ) )
			{
				// Unboxes as T, so an underlying type that produces another type throws here
				// instead of returning false.
				v = ( T )value;
				return true;
			}
			return false;
		}

		/// <inheritdoc />
		public override void VectorTypeCountRange( out int minCount, out int maxCount )
		{
			// The vector members pass null values straight to the underlying type without special
			// handling.
			underlyingType.VectorTypeCountRange( out minCount, out maxCount );
		}

		/// <inheritdoc />
		public override bool VectorTypeCreateValue( out object obj, IEnumerable<object> elements )
		{
			return underlyingType.VectorTypeCreateValue( out obj, elements );
		}

		/// <inheritdoc />
		public override int VectorTypeGetCount( object obj )
		{
			return underlyingType.VectorTypeGetCount( obj );
		}

		/// <inheritdoc />
		public override IType VectorTypeGetElementType( int index )
		{
			return underlyingType.VectorTypeGetElementType( index );
		}

		/// <inheritdoc />
		public override IType VectorTypeGetElementType( object obj, int index )
		{
			return underlyingType.VectorTypeGetElementType( obj, index );
		}

		/// <inheritdoc />
		public override object VectorTypeGetElementValue( object obj, int index )
		{
			return underlyingType.VectorTypeGetElementValue( obj, index );
		}

		/// <inheritdoc />
		public override IEnumerable<object> VectorTypeGetElementValues( object obj )
		{
			return underlyingType.VectorTypeGetElementValues( obj );
		}

		/// <inheritdoc />
		public override bool VectorTypeSetElementValue( ref object obj, object element, int index )
		{
			return underlyingType.VectorTypeSetElementValue( ref obj, element, index );
		}
	}
}
