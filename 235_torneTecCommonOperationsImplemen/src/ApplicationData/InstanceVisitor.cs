using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace torneTec.CommonOperationsImplementations.ApplicationData
{
	/// <summary>
	/// Provides systematic visitor(s) for instance trees.
	/// </summary>
	public static class InstanceVisitor
	{
		#region private/protected
		#region Properties
		/// <summary>
		/// Builds a new handler on every read through the factory, keyed by this namespace, so
		/// nothing is cached here.
		/// </summary>
		private static IMessageHandling GetMessageHandling
		{
			get
			{
				return MessageHandlingFactory.GetMessageHandlingInstance(corrNs);
			}
		}
		#endregion Properties

		#region General
		/// <summary>
		/// Failure results carry the namespace and a "InstanceVisitor.&lt;location&gt;" string, so
		/// callers can tell which method failed.
		/// </summary>
		private static IResult GetFailure(string location, params Pair<string, object>[] args)
		{
			return Result.Create(false, corrNs, InstanceVisitorClass + "." + location, args);
		}

		#region Constants
		/// <summary>
		/// Must match the namespace the message handling and results are registered under; renaming
		/// the namespace alone leaves this stale.
		/// </summary>
		private const string corrNs = "torneTec.CommonOperationsImplementations.ApplicationData";
		private const string InstanceVisitorClass = "InstanceVisitor";
		/// <summary>
		/// Relation names looked up on the data aspect; they must equal the names the data model
		/// defines or the accessor lookups find nothing.
		/// </summary>
		private const string EntityTypesName = "EntityTypes";
		private const string ToEntitiesName = "ToEntities";
		#endregion
		#endregion General
		#endregion private/protected

		#region public
		#region Methods
		/// <summary>
		/// Visitor over entity types of a given <see cref="Access"/>, branching over relevant entity types
		/// that return a list with sub (by inheritance) types for recursive visiting. The 'home' method is <see cref="VisitAllIObjectBaseInstances(IEnumerable&lt;IObjectBase&gt;, Functor&lt;IObjectBase, IEnumerable&lt;IObjectBase&gt;&gt;, Predicate&lt;IObjectBase&gt;)"/>.
		/// </summary>
		/// <param name="access"></param>
		/// <param name="isRelevantEntityType">Predicate that returns <c>false</c> for irrelevant entity types to exclude from iteration.</param>
		/// <returns>Instances of <see cref="IObjectBase"/> that are the target(s) of the 'start' entity type(s) (i.e. the result of successively applying enumeration on <see cref="ToEntitiesName"/> starting from entity types), <b>excluding <see cref="IObjectBase"/> instances of irrelevant entity types</b>.</returns>
		/// <see cref="VisitAllIObjectBaseInstances(IEnumerable&lt;IObjectBase&gt;, Functor&lt;IObjectBase, IEnumerable&lt;IObjectBase&gt;&gt;, Predicate&lt;IObjectBase&gt;)"/>
		public static IEnumerable<IObjectBase> VisitAllIObjectBaseInstances(Access access, Predicate<IObjectBase> isRelevantEntityType)
		{
			// Entity types come from the top nodes of the "EntityTypes" relation, and each type's
			// entities come from the children of "ToEntities".
			var accessorAccess = access.DataAspect;
			var eta = accessorAccess.GetRelationAccessor(EntityTypesName);
			var te = accessorAccess.GetRelationAccessor(ToEntitiesName);
			return VisitAllIObjectBaseInstances(eta.TopNodes, te.Children, isRelevantEntityType);
		}
		/// <summary>
		/// Visitor over given entity types, branching over relevant entity types
		/// that return an enumeration for recursive visiting.
		/// </summary>
		/// <param name="entityTypes"></param>
		/// <param name="toEntities">Retrieves entities from an <see cref="IObjectBase"/>.</param>
		/// <param name="isRelevantEntityType">Predicate that returns <c>false</c> for irrelevant entity types to exclude from iteration.</param>
		/// <returns>Instances of <see cref="IObjectBase"/> that are the target(s) of the 'start' entity type(s) (i.e. the result of successively applying enumeration on <see cref="ToEntitiesName"/> starting from entity types), <b>excluding <see cref="IObjectBase"/> instances of irrelevant entity types</b>.</returns>
		/// <see cref="VisitAllIObjectBaseInstances(Access, Predicate&lt;IObjectBase&gt;)"/>
		public static IEnumerable<IObjectBase> VisitAllIObjectBaseInstances(IEnumerable<IObjectBase> entityTypes, Functor<IObjectBase, IEnumerable<IObjectBase>> toEntities, Predicate<IObjectBase> isRelevantEntityType)
		{
			// Lazy iterator: nothing is read until the caller enumerates, and each enumeration
			// walks the entity types again. Only one level is visited: the entities of each
			// relevant type, with no recursion into their children.
			foreach (var et in entityTypes)
			{
				// The predicate filters entity types, not entities, so every entity of a relevant
				// type is yielded unchecked.
				if (isRelevantEntityType(et))
				{
					foreach (var e in toEntities(et))
					{
						yield return e;
					}
				}
			}
		}
		#endregion Methods
		#endregion public
	}
}
