/*
 * Builds managers that map between localized display names and the internal names of primary
 * roles, properties and relations, using a view configuration for each Access. The factory keeps
 * view-configuration factories keyed by id, so an id must be registered through
 * AddPublicDataModelViewConfiguration before CreateManager can use it. CreateManager builds a
 * fresh view configuration for the given Access and passes it, with the factory's two delegates,
 * to the private implementation. Each manager calls those delegates on first need and then reuses
 * the functions they return. Most manager methods turn a display name into an internal name, ask
 * the view configuration, and return its answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using torneTec.DataAccessInterface;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
	public class PublicDataModelManagerFactory
	{
		#region IPublicDataModelManager Implementation

		private class PublicDataModelManagerImpl : IPublicDataModelManager
		{
			public Access Application { get; private set; }

			private readonly IPublicDataModelViewConfiguration viewConfiguration;

			/// <summary>
			/// Taken from the view configuration once, at construction; GetProperty adds names of
			/// newly created custom properties to this collection and checks membership in it.
			/// </summary>
			private readonly ICollection<string> customPropertyNames;

			/// <summary>
			/// Given the Access, this yields the function that maps an entity to its internal
			/// primary role; it is only called through EntityToPrimaryRoleFunc.
			/// </summary>
			private readonly Func<Access, Func<IObjectBase, string>> entityToPrimaryRoleFuncFunc;

			private Func<IObjectBase, string> entityToPrimaryRoleFuncInternal;

			private Func<IObjectBase, string> EntityToPrimaryRoleFunc
			{
				get
				{
					// The ??= pattern keeps the produced function after the first read; if the
					// delegate returns null, it is called again on the next read.
					return entityToPrimaryRoleFuncInternal ??
					       (entityToPrimaryRoleFuncInternal = entityToPrimaryRoleFuncFunc.Invoke(Application));
				}
			}

			private readonly Func<Access, Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>>> primaryRoleToRelationsFuncFunc;

			private Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>> primaryRoleToRelationsFuncInternal;

			private Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>> PrimaryRoleToRelationsFunc
			{
				get
				{
					// Same lazy caching as EntityToPrimaryRoleFunc, so the delegate runs at most
					// once per manager unless it returns null.
					return primaryRoleToRelationsFuncInternal ??
					       (primaryRoleToRelationsFuncInternal = primaryRoleToRelationsFuncFunc.Invoke(Application));
				}
			}
			
			public PublicDataModelManagerImpl(Access application, IPublicDataModelViewConfiguration viewConfiguration,Func<Access, Func<IObjectBase, string>> entityToPrimaryRoleFuncFunc, Func<Access, Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>>> primaryRoleToRelationsFuncFunc)
			{
				customPropertyNames = viewConfiguration.CustomPropertyNames;
				Application = application;
				this.viewConfiguration = viewConfiguration;
				this.entityToPrimaryRoleFuncFunc = entityToPrimaryRoleFuncFunc;
				this.primaryRoleToRelationsFuncFunc = primaryRoleToRelationsFuncFunc;
			}

			/// <summary>
			/// Any name that cannot be resolved, a missing generator or an exception from
			/// generation yields null rather than an exception; a null relation or property
			/// sequence is passed to the generator as null.
			/// </summary>
			public IEnumerable<IObjectBase> GenerateEntities(int number, string localizedPrimaryRole, IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>> localizedIdentifyingRelations,
				IEnumerable<Pair<string, object>> identifyingProperties, IEnumerable<object> generatorArguments)
			{
				var primaryRole = viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);
				var generator = viewConfiguration.DecoratedGenerator(primaryRole);

				if (generator == null)
					return null;

				IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>> relationParams =	null;
				IEnumerable<Pair<IDataAccessor<object>, object>> propertyParams = null;

				if (localizedIdentifyingRelations != null)
				{
					var relationParamsInternal = new List<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>();
					foreach (var localizedIdentifyingRelation in localizedIdentifyingRelations)
					{
						var localizedRelationName = localizedIdentifyingRelation.First;
						// A null entity sequence counts as empty, and ToArray lets its Length be
						// tested without enumerating twice.
						var entities = (localizedIdentifyingRelation.Second ?? Enumerable.Empty<IObjectBase>()).ToArray();
						var fromPrimaryRole = localizedIdentifyingRelation.Third;

						var relationAccessor = viewConfiguration.DecoratedRelationAccessor(localizedRelationName);

						if (relationAccessor == null)
							return null;

						if (entities.Length != 0)
						{
							// When Third is true the accessor is used as it is, otherwise its
							// InverseRelation; a relation with no inverse ends the whole call with
							// null.
							var inverseRelationAccessor = (fromPrimaryRole ? relationAccessor : relationAccessor.InverseRelation);

							if (inverseRelationAccessor == null)
								return null;

							relationParamsInternal.Add(new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(inverseRelationAccessor, entities));
						}
						else
						{
							// With no entities, the accessor is kept as given whatever Third says,
							// so the relation still reaches the generator, paired with an empty
							// sequence.
							relationParamsInternal.Add(FTuple.Get(relationAccessor, Enumerable.Empty<IObjectBase>()));
						}
					}

					relationParams = relationParamsInternal;
				}

				if (identifyingProperties != null)
				{
					var propertyParamsInternal = new List<Pair<IDataAccessor<object>, object>>();
					foreach (var identifyingProperty in identifyingProperties)
					{
						// Property display names are resolved against the internal primary role,
						// as is the accessor lookup below.
						var propertyName = viewConfiguration.DisplaynameToDataAccessorName(identifyingProperty.First, primaryRole);
						var value = identifyingProperty.Second;

						var dataAccessor = viewConfiguration.DecoratedDataAccessor(propertyName, primaryRole);

						if (dataAccessor == null)
							return null;

						propertyParamsInternal.Add(FTuple.Get(dataAccessor, value));
					}

					propertyParams = propertyParamsInternal;
				}

				IEnumerable<IObjectBase> result;
				// Exceptions thrown by the generator are caught and reported only as a null
				// result.
				try
				{
					result = generator.GenerateMultiple(number,  relationParams, propertyParams, generatorArguments);
				}
				catch (Exception)
				{
					return null;
				}

				return result;
			}

			public IPublicDataModelProperty GetProperty(string localizedPropertyName, IObjectBase entity, bool isCustomProperty)
			{
				// The entity's internal primary role scopes both the display-name translation and
				// the accessor lookup.
				var primaryRole = EntityToPrimaryRoleFunc.Invoke(entity);

				var name = viewConfiguration.DisplaynameToDataAccessorName(localizedPropertyName, primaryRole);

				var dataAccessor = viewConfiguration.DecoratedDataAccessor(name, primaryRole);
				// A missing accessor for a custom property creates the property in Application,
				// records its name, then repeats the lookup; for a non-custom property the
				// accessor stays null.
				if (dataAccessor == null && isCustomProperty)
				{
					TorneTec.DataAccessOperations.Property.CreateCustomProperty(Application, name);
					customPropertyNames.Add(name);

					dataAccessor = viewConfiguration.DecoratedDataAccessor(name, primaryRole);
				}

				// IsIdentifyingFunctor is evaluated only when called: it looks for a Property
				// functional of the entity with the same localized name whose IsIdentifying equals
				// true, and custom properties are never identifying. IsCustomProperty is true for
				// any name in the recorded set, including properties created by earlier calls.
				return new SimplePublicDataModelProperty
				{
					LocalizedName = localizedPropertyName,
					IsIdentifyingFunctor = new Functor<bool>(() =>
						!isCustomProperty && viewConfiguration.EntityToFunctionals(entity).Any(f => f.LocalizedName == localizedPropertyName &&
							f.Type == PublicDataModelFunctionalAccessorType.Property &&
							true.Equals(f.IsIdentifying))),
					IsCustomProperty = customPropertyNames.Contains(name),
					DataAccessor = dataAccessor
				};
			}

			/// <summary>
			/// The internal role is found from the display name, and its base relation is returned.
			/// </summary>
			public IPublicDataModelRelation GetBaseRelation(string localizedPrimaryRole)
			{
				var primaryRole = viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);

				return viewConfiguration.PrimaryRoleToBaseRelation(primaryRole);
			}

			public IPublicDataModelRelation GetBaseRelation(IObjectBase entity)
			{
				return viewConfiguration.EntityToBaseRelation(entity);
			}

			public IEnumerable<IPublicDataModelFunctional> GetFunctionals(IObjectBase entity)
			{
				return viewConfiguration.EntityToFunctionals(entity);
			}

			/// <summary>
			/// With a null entity, the localized name is used unchanged as the accessor name;
			/// otherwise it is translated through the entity's primary role.
			/// </summary>
			public IPublicDataModelRelation GetRelation(string localizedRelationName, IObjectBase entity)
			{
				string name;
				if (entity != null)
				{
					var primaryRole = EntityToPrimaryRoleFunc.Invoke(entity);
					name = viewConfiguration.DisplaynameToRelationAccessorName(localizedRelationName, primaryRole);
				}
				else
				{
					name = localizedRelationName;
				}

				// RelationAccessor may be null when no accessor matches the name. Disposing a
				// forest does nothing, and the identifying check is deferred as in GetProperty,
				// but it matches Relation functionals.
				return new SimplePublicDataModelRelation
				{
					LocalizedName = localizedRelationName,
					IsIdentifyingFunctor = new Functor<bool?>(() =>
						viewConfiguration.EntityToFunctionals(entity).Any(f => f.LocalizedName == localizedRelationName &&
							f.Type == PublicDataModelFunctionalAccessorType.Relation &&
							true.Equals(f.IsIdentifying))),
					RelationAccessor = viewConfiguration.DecoratedRelationAccessor(name),
					ForestDisposeAction = new VoidFunctor<IForest<IObjectBase>>(forest => { })
				};
			}

			public string GetPrimaryRole(IObjectBase entity)
			{
				// The entity's internal primary role is converted back to its display name.
				return viewConfiguration.PrimaryRoleToDisplayname(EntityToPrimaryRoleFunc.Invoke(entity));
			}

			public string PrimaryRoleToDisplayname(string primaryRole)
			{
				return viewConfiguration.PrimaryRoleToDisplayname(primaryRole);
			}

			public string DisplaynameToPrimaryRole(string localizedPrimaryRole)
			{
				return viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);
			}

			public IEnumerable<IPublicDataModelFunctional> GetFunctionals(string localizedPrimaryRole)
			{
				var primaryRole = viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);

				return viewConfiguration.PrimaryRoleToFunctionals(primaryRole);
			}

			/// <summary>
			/// Translation runs lazily on enumeration: the display name becomes an internal role,
			/// and each returned triple has its relation name and target roles turned back into
			/// display names while the semantics pass through unchanged. For example, a display
			/// name mapping to role R gives triples whose First is the display name of each
			/// relation of R.
			/// </summary>
			public IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>> PrimaryRoleToRelations(string localizedPrimaryRole)
			{
				var primaryRole = viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);

				return PrimaryRoleToRelationsFunc.Invoke(primaryRole).Select(triple =>
					FTuple.Get(viewConfiguration.RelationAccessorNameToDisplayname(triple.First, primaryRole), (triple.Second.Select(role => viewConfiguration.PrimaryRoleToDisplayname(role))), triple.Third));
			}
		}

		#endregion IPublicDataModelManager Implementation

		/// <summary>
		/// Ids are unique; a second registration under an existing id is refused and the first one
		/// stays.
		/// </summary>
		private readonly Dictionary<string, IPublicDataModelViewConfigurationFactory> viewConfigurations = new Dictionary<string, IPublicDataModelViewConfigurationFactory>();

		private readonly Func<Access, Func<IObjectBase, string>> entityToPrimaryRoleFuncFunc;

		private readonly Func<Access, Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>>> primaryRoleToRelationsFuncFunc;

		/// <summary>
		/// Both delegates are shared by every manager this factory creates, but each manager calls
		/// them itself against its own Access.
		/// </summary>
		public PublicDataModelManagerFactory(Func<Access, Func<IObjectBase, string>> entityToPrimaryRoleFuncFunc, Func<Access, Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>>> primaryRoleToRelationsFuncFunc)
		{
			this.entityToPrimaryRoleFuncFunc = entityToPrimaryRoleFuncFunc;
			this.primaryRoleToRelationsFuncFunc = primaryRoleToRelationsFuncFunc;
		}

		public bool AddPublicDataModelViewConfiguration(string id, IPublicDataModelViewConfigurationFactory viewConfiguration)
		{
			if (viewConfigurations.ContainsKey(id))
				return false;

			viewConfigurations.Add(id, viewConfiguration);

			return true;
		}

		/// <summary>
		/// An unregistered id throws NotSupportedException. Each call builds a new view
		/// configuration and manager, so cached functions and custom-property names are not shared
		/// between managers.
		/// </summary>
		public IPublicDataModelManager CreateManager(Access application, string viewConfigurationId)
		{
			IPublicDataModelViewConfigurationFactory viewConfigurationFor;
			if (!viewConfigurations.TryGetValue(viewConfigurationId, out viewConfigurationFor))
				throw new NotSupportedException();

			return new PublicDataModelManagerImpl(application, viewConfigurationFor.CreateViewConfiguration(application), entityToPrimaryRoleFuncFunc, primaryRoleToRelationsFuncFunc);
		}
	}
}
