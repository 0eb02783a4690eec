using System;
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// Implements
	/// <see cref="IType.VectorTypeCountRange">IType.VectorTypeXxx</see>
	/// using <see cref="System.Collections.Generic.IList{T}"/>.
	/// </summary>
	/// <typeparam name="T">The generic type parameter of IList and element type.</typeparam>
	public sealed class GenericListVectorType<T> : ITypeImpl.SimpleVectorType
	{
		/// <summary>
		/// Constructs a new instance with elements of the IType registered for the given element type.
		/// </summary>
		public GenericListVectorType() : this( ITypeServicePoint.TypeForType( typeof( T ) ) )
		{
		}

		/// <summary>
		/// Constructs a new instance with elements of the given type.
		/// </summary>
		/// <param name="elemType">An IType for the elemnt type.</param>
		public GenericListVectorType( IType elemType )
		{
			// Uses the element type exactly as passed; from the default constructor it is whatever
			// is registered for T, possibly null.
			InitVectorTypeForIList<T>( this, elemType );
		}

		/// <summary>
		/// Gets a list of .NET types whose instances are compatible with this IType: List of IList{T}.
		/// </summary>
		public override IEnumerable<Type> Types
		{
			get
			{
				// Only IList<T> is listed, so a List<T> is matched through that interface rather
				// than by its own type.
				return new Type[] { typeof( IList<T> ) };
			}
		}
	}
}
