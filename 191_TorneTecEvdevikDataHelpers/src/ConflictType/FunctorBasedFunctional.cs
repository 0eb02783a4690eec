using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	/*==============================================================================================*/
	/// <summary>
	///		Functional which acts as wrapper around a functor. 
	/// </summary>
	/// <remarks>
	///		This enables the user to inject an arbitrary functor into the system of objects and functionals.
	///		Every instance of a functional has a feature Kind to be asked what kind of specialised functional
	///		it represent. In this case the Kind is ValueFunctional, so the instance could have been casted to
	///		the IValueFunctional interface. 
	///		We have removed this interface (IValueFunctional) (01/08/2018) as it did not serve any purpose. Its name suggests that
	///		the functional kind is defined a mapping from objects to values (recall a mapping from a domain
	///		of objects to an image of values), but in fact the functional kind assumes functions upon an arbitrary domain
	///		of objects which is not restricted to a bijection into a codomain.
	/// </remarks>
	public class FunctorBasedFunctional : IFunctional
	{
		/// <summary>
		/// Used only for ToString; it may be null.
		/// </summary>
		private readonly string name;
		private readonly Functor<IObjectBase, object> mValueFunc;

		/*----------------------------------------------------------------------------------------------*/
		/// <summary>
		///		Default functor based functional constructor
		/// </summary>
		public FunctorBasedFunctional(string name, Functor<IObjectBase, object> valueFunc)
		{
			mValueFunc = valueFunc;
			this.name = name;
		}

		#region IFunctional implementation

		/*----------------------------------------------------------------------------------------------*/
		/// <inheritdoc />
		public override IFunctional.FunctionalType Kind => IFunctional.FunctionalType.AbstractFunctional;

		/*----------------------------------------------------------------------------------------------*/
		/// <inheritdoc />
		public override IDataAccessor<object> DataAccessor => null;

		/*----------------------------------------------------------------------------------------------*/
		/// <inheritdoc />
		public override IRelationAccessor RelationAccessor => null;

		/*----------------------------------------------------------------------------------------------*/
		/// <inheritdoc />
		[Obsolete]
		public override bool IsValueInIType(IObjectBase oB, IType type)
		{
			// Obsolete path: the value is computed and then checked against the type. Any
			// exception from the functor or from type.IsValue reaches the caller.
			var value = mValueFunc(oB);
			return type.IsValue(value);
		}

		/// <inheritdoc />
		public override object GetValue(IObjectBase oB)
		{
			// The functor is evaluated on every call and nothing is cached.
			return mValueFunc(oB);
		}

        /*----------------------------------------------------------------------------------------------*/
        public override string ToString()
        {
            // A null name falls back to the default object text.
            return name ?? base.ToString();
        }
		#endregion
	}
}
