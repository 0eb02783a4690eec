/*
 * Provides named relation accessors through RelationAccessorProvider attributes.
 * ToAllExternalArtifacts finds the entity type set named ExternalArtifacts and merges the entity
 * relation accessors of all its entity types into one accessor. The other two providers look up
 * the same relation name, and the second returns its inverse, so they walk that relation in
 * opposite directions.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Relations
{
	using TorneTec.Evdevik.Data;
	using TorneTec.Evdevik.Data.Helpers.Misc;
	using TorneTec.Evdevik.Data.Management;
	using TorneTec.Evdevik.Data.Helpers.RelationAccessor;

	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Class to hold relation definitions.
	/// </summary>
	[RelationAccessor("ExternalArtifacts")]
	public class ExternalArtifacts
	{
		[RelationAccessorProvider("ExternalArtifacts")]
		public static IRelationAccessor ToAllExternalArtifacts(IInitializationInfo initInfo)
		{
			var access = initInfo.BaseAccess;
			var nameAccessor = access.DataAspect.GetDataAccessor<string>("Name");
			var outerEntitySetRelationAccessor = access.DataAspect.GetRelationAccessor("EntityTypeSetEntityTypes");
			var outerEntitySet = access.DataAspect.GetRelationAccessor("EntityTypeSetEntities")
				.TopNodes.Where(ets => nameAccessor.GetValue(ets) == "ExternalArtifacts").Single();
			var relationAccessors = new List<IRelationAccessor>();
			foreach (var entityType in outerEntitySetRelationAccessor.Children(outerEntitySet))
			{
				var entityTypeName = nameAccessor.GetValue(entityType);
				// Accessor names are the type name with "Entities" added, so a type named Document
				// resolves to DocumentEntities.
				var relationAccessor = access.DataAspect.GetRelationAccessor(entityTypeName + "Entities");
				relationAccessors.Add(relationAccessor);
			}
			// The combined accessor covers the entities of every entity type found in the set.
			return new CombinedRelationAccessor(relationAccessors);
		}

		[RelationAccessorProvider("ToReferencedExternalArtifacts")]
		public static IRelationAccessor ToReferencedExternalArtifacts(IInitializationInfo initInfo)
		{
			return initInfo.BaseAccess.DataAspect.GetRelationAccessor("");
		}

		[RelationAccessorProvider("ToExternalArtifactReferenceOwners")]
		public static IRelationAccessor ToExternalArtifactReferenceOwners(IInitializationInfo initInfo)
		{
			// InverseRelation reverses the accessor that ToReferencedExternalArtifacts returns.
			return initInfo.BaseAccess.DataAspect.GetRelationAccessor("").InverseRelation;
		}
	}
}
