using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
	/// <inheritdoc cref="ConflictType2Base"/>
	public class ConflictType2Parameterized : ConflictType2Base
	{
		/// <summary>
		/// Gets the name of this conflict type, i.e. the identifier parameter
		/// passed to the class constructor.
		/// </summary>
		public override string Name { get; }

		/// <summary>
		/// A delegate type for a function that represents a conflict type behavior;
		/// inherited from <see cref="T:System.Func`5" />.
		/// </summary>
		/// <typeparam name="T1">The type of the t1 argument.</typeparam>
		/// <typeparam name="T2">The type of the t2 argument.</typeparam>
		/// <typeparam name="T3">The type of the t3 argument.</typeparam>
		/// <typeparam name="T4">The type of the t4 argument.</typeparam>
		/// <typeparam name="TResult">The type of the return value. The type parameter is covariant.
		///  This means that you can use either the type you specified or any type
		/// that is more derived. For more information about covariance and contravariance,
		///  see Covariance and Contravariance in Delegates.</typeparam>
		/// <param name="t1">The first parameter of the method that this delegate encapsulates.</param>
		/// <param name="t2">The second parameter of the method that this delegate encapsulates.</param>
		/// <param name="t3">The third parameter of the method that this delegate encapsulates.</param>
		/// <param name="t4">The fourth parameter of the method that this delegate encapsulates.</param>
		/// <returns>The return value of the method that this delegate encapsulates.</returns>
		public delegate TResult FuncO<in T1, T2, T3, T4, out TResult>(T1 t1, out T2 t2, out T3 t3, out T4 t4);

		/// <summary>
		/// A delegate type for a function that represents a conflict type behavior;
		/// inherited from <see cref="T:System.Func`6" />.
		/// </summary>
		/// <typeparam name="T1">The type of the t1 argument.</typeparam>
		/// <typeparam name="T2">The type of the t2 argument.</typeparam>
		/// <typeparam name="T3">The type of the t3 argument.</typeparam>
		/// <typeparam name="T4">The type of the t4 argument.</typeparam>
		/// <typeparam name="T5">The type of the t5 argument.</typeparam>
		/// <typeparam name="TResult">The type of the return value. The type parameter is covariant.
		/// This means that you can use either the type you specified or any type
		/// that is more derived. For more information about covariance and contravariance,
		///  see Covariance and Contravariance in Delegates.</typeparam>
		/// <param name="t1">The first parameter of the method that this delegate encapsulates.</param>
		/// <param name="t2">The second parameter of the method that this delegate encapsulates.</param>
		/// <param name="t3">The third parameter of the method that this delegate encapsulates.</param>
		/// <param name="t4">The fourth parameter of the method that this delegate encapsulates.</param>
		/// <param name="t5">The fifth parameter of the method that this delegate encapsulates.</param>
		/// <returns>The return value of the method that this delegate encapsulates.</returns>
		public delegate TResult FuncO<in T1, T2, T3, T4, T5, out TResult>(T1 t1, out T2 t2, out T3 t3, out T4 t4, out T5 t5);

		/// <summary>
		/// Kept so that CreateForAccess can rebuild the same conflict type for another access; the
		/// functional, functors and forest it yields are produced anew for each access.
		/// </summary>
		private readonly FuncO<Access, IFunctional, Functor<IObjectBase, bool>, Functor<IObjectBase, IType>, IProperty<object, object>, IForest<IObjectBase>> behaviour;
		/// <summary>
		/// Filled by InitializeConflictHierarchy through a ref argument, so it is assigned only
		/// after behaviour has run once in the constructor.
		/// </summary>
		private readonly Functor<IObjectBase, bool> hasConflictFunctor;

		// Storing hierarchy and name property is not strictly necessary as they can be recreated
		// from the inputs (but this would crash on aspect change).
		private readonly IForest<object> hierarchy;

		/// <summary>
		/// Assigned together with the hierarchy from the same behaviour call; when the short
		/// constructor is used it is a property whose getter yields null for every input.
		/// </summary>
		private readonly IProperty<object, object> name;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConflictType2Parameterized" /> class.
		/// </summary>
		/// <param name="access">The access.</param>
		/// <param name="id">The identifier of the conflict type.</param>
		/// <param name="behaviour">The functor objects describing the conflict type.</param>
		public ConflictType2Parameterized(Access access, string id, FuncO<Access, IFunctional, Functor<IObjectBase, bool>, Functor<IObjectBase, IType>, IProperty<object, object>, IForest<IObjectBase>> behaviour)
		{
			// Name must be set before anything else because CreateForAccess passes it on unchanged
			// to the new instance.
			Name = id;
			this.behaviour = behaviour;
			// This runs behaviour exactly once per instance; the functional, the conflict functor
			// and the name property all come from that single call and must stay consistent with
			// each other.
			hierarchy = InitializeConflictHierarchy(access, ref hasConflictFunctor, ref name);

			// We assume that the hierarchy will never be replaced (this would change the complete behavior so a new
			// ConflictType object would be more appropriate anyway).
			var propagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);
			// Changes in the hierarchy are forwarded as changes of this conflict type, which is
			// why the hierarchy object must never be replaced after this point.
			propagator.AddDependency(hierarchy);
			// Event registration is finished explicitly here for this access, because the
			// dependency was added by hand and not by the usual path.
			propagator.SetEventsEndRegistrationFunctors(access, false);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConflictType2Parameterized" /> class.
		/// </summary>
		/// <param name="access">The access.</param>
		/// <param name="id">The identifier of the conflict type.</param>
		/// <param name="behaviour">Functor objects describing the conflict type. It is assumed that no properties
		/// within hierarchy have changed since this constructor was called. (If this is not possible,
		/// the alternative constructor with all four parameters has to be used.)</param>
		public ConflictType2Parameterized(Access access, string id, FuncO<Access, IFunctional, Functor<IObjectBase, bool>, Functor<IObjectBase, IType>, IForest<IObjectBase>> behaviour) :
			this(access, id, DecorateWithDefaultNameProperty(behaviour))
		{}

		/// <summary>
		/// Turns a four-output behaviour into the five-output form, so both constructors share one
		/// code path.
		/// </summary>
		private static FuncO<Access, IFunctional, Functor<IObjectBase, bool>, Functor<IObjectBase, IType>, IProperty<object, object>, IForest<IObjectBase>> DecorateWithDefaultNameProperty(FuncO<Access, IFunctional, Functor<IObjectBase, bool>, Functor<IObjectBase, IType>, IForest<IObjectBase>> input)
		{
			return ((Access access, out IFunctional functional, out Functor<IObjectBase, bool> hasConflictFunctor, out Functor<IObjectBase, IType> itypeFunctor,
				out IProperty<object, object> nameProperty) =>
			{
				// The default name property maps every hierarchy element to null, so the hierarchy
				// itself supplies no display names.
				nameProperty = new SimpleProperty<object, object>() { GetterFunction = new SimpleFunction<object, object>(_ => null) };
				// The name property must be assigned before the call returns, because an out
				// parameter has to be set on every path.
				return input(access, out functional, out hasConflictFunctor, out itypeFunctor);
			});
		}

		/// <inheritdoc />
		public override IConflictType2 CreateForAccess(Access access)
		{
			// A fresh instance is built rather than copying fields, because the functors and
			// forest belong to the access they were created for.
			return new ConflictType2Parameterized(access, Name, behaviour);
		}

		/// <inheritdoc />
		public override IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE)
		{
			// This type never reports position info; callers receive an empty sequence rather than
			// null.
			return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
		}

		/// <inheritdoc />
		public override bool HasConflict(IObjectBase oB)
		{
			// This delegates directly to the functor from behaviour, so it throws if behaviour
			// left that out parameter null.
			return hasConflictFunctor(oB);
		}

		/// <inheritdoc />
		public override IEnumerable<IObjectBase> GetAssociatedElements(object hE)
		{
			
			// Transformed nodes are triples; the conflicting element is their third component,
			// matching the layout built in CreateTransformFunctor.
			if (hE is Triple<IType, IFunctional, IObjectBase> triple)
			{
				return Enumerable.Repeat(triple.Third, 1);
			}

			// When there is no itype functor, nodes stay plain objects and map to themselves.
			if (hE is IObjectBase objectBase)
			{
				return Enumerable.Repeat(objectBase, 1);
			}
			

			// Any other element, including null, has no associated elements.
			return Enumerable.Empty<IObjectBase>();
		}

		/// <inheritdoc />
		public override IForest<object> GetConflictHierarchy()
		{
			return hierarchy;
		}

		/// <inheritdoc />
		public override IProperty<object, object> GetConflictHierarchyNameProperty()
		{
			return name;
		}

		/// <summary>
		/// This decides the node shape: with no itype functor, nodes are the raw objects; otherwise
		/// each is wrapped as (type, functional, object).
		/// </summary>
		private static Functor<IObjectBase, bool, object> CreateTransformFunctor(IFunctional functional, Functor<IObjectBase, IType> itypeFunctor)
		{
			if (itypeFunctor == null)
			{
				return (x, label) => x;
			}
			
			// The type is computed each time a node is transformed, not cached, so it follows the
			// current data.
			return (x, label) => FTuple.Get(itypeFunctor(x), functional, x);
		}

		// We add some code analysis suppression because this pattern (assigning to a value passed as a parameter
		// where the unassigned parameter leads to an exception) is easier to understand than things like if (x == null) x = ...
		[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantAssignment")]
		private IForest<object> InitializeConflictHierarchy(Access access, ref Functor<IObjectBase, bool> hasConflict, ref IProperty<object, object> nameProperty)
		{
			// The inputForest cannot change, but we want to derive new properties (that would otherwise not update
			// when the inputForest is being changed).
			var inputForest = behaviour(access, out var functional, out hasConflict, out var itypeFunctor, out nameProperty);

			// 1. Transform into property
			var property = new InheritProperty<IObjectBase, bool, object>(hasConflict.ToProperty(access, functional),
				(input, label) => label, inputForest,
				CreateTransformFunctor(functional, itypeFunctor),
				(input, label) => null,
				access.DataAspect.EqualityComparer)
	            {
		            // We want to return the original object if the conflict functor says so.
		            // Otherwise the original object will be transformed (by the first Transform functor),
		            // so it's no longer matching the object behind the end of the conflict hierarchy branch.
		            NewInheritedFunctor = (input, label, transformed) => input
	            }.GetterFunction;

			// 2. Obtain forest
			var forest = new FunctorBasedForest<object>(() => inputForest.TopNodes.Select(property.Apply).Where(x => x != null))
			{
				ChildNodesFunctor = obj =>
				{
					// Child lookup has to unwrap triples back to the underlying object, because
					// inputForest only knows plain IObjectBase nodes.
					switch (obj)
					{
						case IObjectBase objectBase:
							// A null result from the inherit property means the node is filtered
							// out; those nulls are dropped so the forest never contains null
							// nodes.
							return inputForest.Children(objectBase).Select(property.Apply).Where(x => x != null);
						case Triple<IType, IFunctional, IObjectBase> triple:
							return inputForest.Children(triple.Third).Select(property.Apply).Where(x => x != null);
						default:
							return Enumerable.Empty<object>();
					}
				}
			};

			// 3. Register events.
			var propagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(forest);
			// The derived forest must report changes whenever the input forest changes, since its
			// nodes are computed lazily from it.
			propagator.AddDependency(inputForest);

			// Only attribute and relation functionals expose an accessor; any other kind, such as
			// the abstract functional, adds no extra dependency.
			switch (functional.Kind)
			{
				case IFunctional.FunctionalType.AttributeFunctional:
					propagator.AddDependency(functional.DataAccessor);
					break;
                case IFunctional.FunctionalType.RelationFunctional:
                    propagator.AddDependency(functional.RelationAccessor);
                    break;
			}

			// Registration is finished after all dependencies are added, so that none of them is
			// missed.
			propagator.SetEventsEndRegistrationFunctors(access, false);

			// The forest is returned only after its events are wired, and the constructor relies
			// on that when it adds it as a dependency.
			return forest;
		}
	}
}
