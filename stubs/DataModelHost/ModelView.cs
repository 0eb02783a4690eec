// Stand-in for the host application's view of its data model (the public data model's view configuration): each entity with
// the properties and relations the host declares, on 235's common view configuration.
using System.Collections.Generic;
using System.Linq;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace TorneTec.Evdevik.DataModelHost
{
    /// <summary>
    /// The view of the host's model: an entity's primary role is its kind; its functionals are the declared properties (the
    /// first identifying) and the declared relations, each containing its children; entities stand at the top (no base relation).
    /// </summary>
    public sealed class ModelView : CommonViewConfiguration
    {
        private readonly ModelStore store;

        public ModelView(Access access, ModelStore store)
            : base(access)
        {
            this.store = store;
        }

        public override ICollection<string> CustomPropertyNames { get; } = new List<string>();

        public override IEnumerable<IPublicDataModelFunctional> EntityToFunctionals(IObjectBase entity) =>
            this.PrimaryRoleToFunctionals(DataModelHost.KindOf(entity));

        public override IEnumerable<IPublicDataModelFunctional> PrimaryRoleToFunctionals(string primaryRole) =>
            this.store.Properties.Select((property, index) => new SimplePublicDataModelFunctional(
                    new SimplePublicDataModelProperty(this.DecoratedDataAccessor(property, primaryRole), index == 0, false, property)))
                .Concat(this.store.Relations.Select(relation => new SimplePublicDataModelFunctional(
                    new SimplePublicDataModelRelation(relation, this.DecoratedRelationAccessor(relation), false)
                    {
                        IsProvidingRelation = true,
                        IsUsingRelation = false,
                        FollowChildNodes = true,
                        ViewStringRepresentation = false,
                    })))
                .ToList();

        public override IPublicDataModelRelation PrimaryRoleToBaseRelation(string primaryRole) => null;

        public override IPublicDataModelRelation EntityToBaseRelation(IObjectBase entity) => null;
    }
}
