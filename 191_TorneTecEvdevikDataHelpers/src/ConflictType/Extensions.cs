using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;

using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	/// <summary>
	/// Provides extensions to transform functions to property objects.
	/// </summary>
	 internal static class Extensions
	{
		#region Transform functions to properties

		/// <summary>
		/// Wraps a plain predicate as a property so that it can raise change events when the data
		/// behind the functional changes.
		/// </summary>
		internal static IProperty<IObjectBase, bool> ToProperty(
			this Functor<IObjectBase, bool> functor, Access access, IFunctional functional)
		{
			// The getter calls the functor on every read, so nothing is cached and a change
			// notification is enough to refresh it.
			var property = new SimpleProperty<IObjectBase, bool>()
			{
				GetterFunction = new SimpleFunction<IObjectBase, bool>(functor)
			};

			// The propagator is attached to the new property, not to this static class.
			var propagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(property);
			switch (functional.Kind)
			{
				case IFunctional.FunctionalType.AttributeFunctional:
					propagator.AddDependency(functional.DataAccessor);
					break;
				case IFunctional.FunctionalType.RelationFunctional:
					propagator.AddDependency(functional.RelationAccessor);
					break;
			}

			// As we don't do this the usual way (propagator.AddDependency(this)), we have to register the events
			// manually.
			propagator.SetEventsEndRegistrationFunctors(access, false);

			return property;
		}
		#endregion
	}
}
