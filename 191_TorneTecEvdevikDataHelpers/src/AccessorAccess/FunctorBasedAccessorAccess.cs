/*
 * Adapts four name sets and four factories to IAccessorAccess: data accessors, data mappers,
 * generators and relation accessors. The constructor replaces any null set with an empty one and
 * any null factory with the matching DataAspectHelper fallback, so none of these fields is null
 * afterwards. Is*Name and the Names properties answer from the sets, while Get*1 calls the factory
 * without consulting the set, so the two are independent. External operations go to a functor that
 * can be set after construction.
 */
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Containers;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
	public sealed class FunctorBasedAccessorAccess : AccessorAccessBase, IAccessorAccess
	{
		/// <summary>
		/// The type parameter belongs to Apply, not to the interface, so one factory object serves
		/// every value type requested.
		/// </summary>
		public interface IDataAccessorFunctor
		{
			IDataAccessor<T> Apply<T>(string name, IList args);
		}

		public interface IDataMapperFunctor
		{
			IDataMapper<T, TR> Apply<T, TR>(string name, IList args);
		}

		public interface IGeneratorFunctor
		{
			IGenerator<T> Apply<T>(string name, IList args);
		}

		private readonly IReadSet<string> dataAccessorNamesSet;
		private readonly IDataAccessorFunctor dataAccessorFunctor;
		private readonly IReadSet<string> dataMapperNamesSet;
		private readonly IDataMapperFunctor dataMapperFunctor;
		private readonly IReadSet<string> generatorNamesSet;
		private readonly IGeneratorFunctor generatorFunctor;
		private readonly IReadSet<string> relationAccessorNamesSet;
		private readonly Functor<string, IList, IRelationAccessor> relationAccessorFunctor;
		/// <summary>
		/// Not readonly and not set by the constructor; until SetExecuteExternalOperationFunctor is
		/// called, ExecuteExternalOperation reports failure.
		/// </summary>
		private Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> executeExternalOperationFunctor;

		/// <summary>
		/// A null set becomes a new empty Set&lt;string&gt;, so the Names property enumerates
		/// nothing and every IsIn check is false.
		/// </summary>
		private IReadSet<string> DefaultSet(IReadSet<string> rS)
		{
			if (rS != null)
			{
				return rS;
			}
			return new Set<string>();
		}

		public void SetExecuteExternalOperationFunctor(Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> f)
		{
			executeExternalOperationFunctor = f;
		}

		public FunctorBasedAccessorAccess(
			IReadSet<string> dataAccessorNamesSet, IDataAccessorFunctor dataAccessorFunctor,
			IReadSet<string> dataMapperNamesSet, IDataMapperFunctor dataMapperFunctor,
			IReadSet<string> generatorNamesSet, IGeneratorFunctor generatorFunctor,
			IReadSet<string> relationAccessorNamesSet, Functor<string, IList, IRelationAccessor> relationAccessorFunctor
			)
		{
			this.dataAccessorNamesSet = DefaultSet(dataAccessorNamesSet);
			this.dataAccessorFunctor = dataAccessorFunctor ?? TorneTec.Evdevik.Data.Helpers.Helpers.DataAspectHelper.GetDataAccessorFunctorNoDataAccessors();
			this.dataMapperNamesSet = DefaultSet(dataMapperNamesSet);
			this.dataMapperFunctor = dataMapperFunctor ?? TorneTec.Evdevik.Data.Helpers.Helpers.DataAspectHelper.GetDataMapperFunctorNoDataMappers();
			this.generatorNamesSet = DefaultSet(generatorNamesSet);
			this.generatorFunctor = generatorFunctor ?? TorneTec.Evdevik.Data.Helpers.Helpers.DataAspectHelper.GetGeneratorFunctorNoGenerators();
			this.relationAccessorNamesSet = DefaultSet(relationAccessorNamesSet);
			this.relationAccessorFunctor = relationAccessorFunctor ?? TorneTec.Evdevik.Data.Helpers.Helpers.DataAspectHelper.GetRelationAccessorFunctorNoRelationAccessors();
		}

		System.Collections.Generic.IEnumerable<string> IAccessorAccess.DataAccessorNames { get { return dataAccessorNamesSet; } }
		bool IAccessorAccess.IsDataAccessorName(string name)
		{
			return dataAccessorNamesSet.IsIn(name);
		}
		/// <summary>
		/// A name absent from dataAccessorNamesSet still reaches the functor; whatever it returns,
		/// including null, is passed back.
		/// </summary>
		IDataAccessor<T> IAccessorAccess.GetDataAccessor1<T>(string name, IList args)
		{
			return
				dataAccessorFunctor.Apply<T>(name, args);
		}
		System.Collections.Generic.IEnumerable<string> IAccessorAccess.DataMapperNames { get { return dataMapperNamesSet; } }
		bool IAccessorAccess.IsDataMapperName(string name)
		{
			return dataMapperNamesSet.IsIn(name);
		}
		IDataMapper<T, TR> IAccessorAccess.GetDataMapper1<T, TR>(string name, IList args)
		{
			return
				dataMapperFunctor.Apply<T, TR>(name, args);
		}
		System.Collections.Generic.IEnumerable<string> IAccessorAccess.GeneratorNames { get { return generatorNamesSet; } }
		bool IAccessorAccess.IsGeneratorName(string name)
		{
			return generatorNamesSet.IsIn(name);
		}
		IGenerator<T> IAccessorAccess.GetGenerator1<T>(string name, IList args)
		{
			return
				generatorFunctor.Apply<T>(name, args);
		}
		System.Collections.Generic.IEnumerable<string> IAccessorAccess.RelationAccessorNames { get { return relationAccessorNamesSet; } }
		bool IAccessorAccess.IsRelationAccessorName(string name)
		{
			return relationAccessorNamesSet.IsIn(name);
		}
		IRelationAccessor IAccessorAccess.GetRelationAccessor1(string name, IList args)
		{
			return
				relationAccessorFunctor(name, args);
		}
		IResult IAccessorAccess.ExecuteExternalOperation
			(
				Functor<IResult> doFunctor,
				Functor<IResult> undoFunctor,
				VoidFunctor cleanupFunctor
			)
		{
			// Without a configured functor the operation is not run at all: none of do, undo or
			// cleanup is called, and a Result built with false is returned.
			if (executeExternalOperationFunctor == null)
			{
				return new Result(false);
			}
			// All three delegates are forwarded unchanged; whether and in what order they run is
			// left to the configured functor.
			return executeExternalOperationFunctor(doFunctor, undoFunctor, cleanupFunctor);
		}
	}
}
