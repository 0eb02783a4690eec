/*
 * Wraps another view configuration and passes the name mappings, functionals, base relations and
 * custom property names straight through to it. It caches the three decorated lookups for data
 * accessors, relation accessors and generators in this instance. Each cache is filled on the first
 * request for a key and reused after that. The inner configuration is asked again only for a data
 * accessor whose cached value is null.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructures.ConstrainAspect.Serialisation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public sealed class CachedPublicDataModelViewConfiguration : IPublicDataModelViewConfiguration
    {
        private readonly IPublicDataModelViewConfiguration viewConfiguration;
        /// <summary>
        /// Relation accessors keyed by accessor name. A null result from the inner configuration is
        /// stored too and returned on later calls without asking again.
        /// </summary>
        private readonly IDictionary<string, IRelationAccessor> relationProcedures;
        /// <summary>
        /// Generators keyed by generator name, cached the same way as relation accessors, null
        /// results included.
        /// </summary>
        private readonly IDictionary<string, IGenerator<IObjectBase>> generatorProcedures;
        /// <summary>
        /// Data accessors keyed by the pair of accessor name and primary role, so the same accessor
        /// name under two roles takes two entries.
        /// </summary>
        private readonly IDictionary<Pair<string, string>, IDataAccessor<object>> dataProcedures;

        public CachedPublicDataModelViewConfiguration([NotNull] IPublicDataModelViewConfiguration viewConfiguration)
        {
            this.viewConfiguration = viewConfiguration;

            this.relationProcedures = new Dictionary<string, IRelationAccessor>();
            this.generatorProcedures = new Dictionary<string, IGenerator<IObjectBase>>();
            this.dataProcedures = new Dictionary<Pair<string, string>, IDataAccessor<object>>();
        }
        public string PrimaryRoleToDisplayname(string primaryRole)
        {
            return this.viewConfiguration.PrimaryRoleToDisplayname(primaryRole);
        }

        public string DisplaynameToPrimaryRole(string localizedPrimaryRole)
        {
            return this.viewConfiguration.DisplaynameToPrimaryRole(localizedPrimaryRole);
        }

        public string DataAccessorNameToDisplayname(string dataAccessorName, string primaryRole)
        {
            return this.viewConfiguration.DataAccessorNameToDisplayname(dataAccessorName, primaryRole);
        }

        public string DisplaynameToDataAccessorName(string localizedPropertyName, string primaryRole)
        {
            return this.viewConfiguration.DisplaynameToDataAccessorName(localizedPropertyName, primaryRole);
        }

        public string RelationAccessorNameToDisplayname(string relationAccessorName, string primaryRole)
        {
            return this.viewConfiguration.RelationAccessorNameToDisplayname(relationAccessorName, primaryRole);
        }

        public string DisplaynameToRelationAccessorName(string localizedRelationName, string primaryRole)
        {
            return this.viewConfiguration.DisplaynameToRelationAccessorName(localizedRelationName, primaryRole);
        }

        public IEnumerable<IPublicDataModelFunctional> EntityToFunctionals(IObjectBase entity)
        {
            return this.viewConfiguration.EntityToFunctionals(entity);
        }

        public IEnumerable<IPublicDataModelFunctional> PrimaryRoleToFunctionals(string primaryRole)
        {
            return this.viewConfiguration.PrimaryRoleToFunctionals(primaryRole);
        }

        public IPublicDataModelRelation PrimaryRoleToBaseRelation(string primaryRole)
        {
            return this.viewConfiguration.PrimaryRoleToBaseRelation(primaryRole);
        }

        public IPublicDataModelRelation EntityToBaseRelation(IObjectBase entity)
        {
            return this.viewConfiguration.EntityToBaseRelation(entity);
        }

        public IDataAccessor<object> DecoratedDataAccessor(string dataAccessorName, string primaryRole)
        {
            IDataAccessor<object> cachedDataAccessor;
            var key = FTuple.Get(dataAccessorName, primaryRole);
            // A stored null counts as a miss, so the inner configuration is queried again and the
            // entry is replaced. Only non-null accessors stay cached for good.
            if (!this.dataProcedures.TryGetValue(key, out cachedDataAccessor) || cachedDataAccessor == null)
            {
                cachedDataAccessor = this.viewConfiguration.DecoratedDataAccessor(dataAccessorName, primaryRole);
                // Uses indexer assignment instead of Add because the key may already be present
                // and holding null.
                this.dataProcedures[key] = cachedDataAccessor;
            }

            return cachedDataAccessor;
        }

        public IRelationAccessor DecoratedRelationAccessor(string relationAccessorName)
        {
            IRelationAccessor relationAccessor;

            // A null name makes the Dictionary lookup throw ArgumentNullException before the inner
            // configuration is reached.
            if (!this.relationProcedures.TryGetValue(relationAccessorName, out relationAccessor))
            {
                relationAccessor = this.viewConfiguration.DecoratedRelationAccessor(relationAccessorName);
                // Add is enough here because this branch runs only when the key is absent.
                this.relationProcedures.Add(relationAccessorName, relationAccessor);
            }

            return relationAccessor;
        }

        public IGenerator<IObjectBase> DecoratedGenerator(string generatorName)
        {
            IGenerator<IObjectBase> generator;

            if (!this.generatorProcedures.TryGetValue(generatorName, out generator))
            {
                generator = this.viewConfiguration.DecoratedGenerator(generatorName);
                this.generatorProcedures.Add(generatorName, generator);
            }

            return generator;
        }

        /// <summary>
        /// This property is not cached, so each read goes to the inner configuration.
        /// </summary>
        public ICollection<string> CustomPropertyNames
        {
            get { return this.viewConfiguration.CustomPropertyNames; }
        }
    }
}
