using System.Collections.Generic;
using torneTec.CommonOperationsImplementations.ReferencedPattern.Helpers;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace torneTec.CommonOperationsImplementations.ApplicationData
{
    /// <summary>
    /// Type of the view for downwards referenced programs.
    /// </summary>
    public abstract class CommonViewConfiguration 
        : IPublicDataModelViewConfiguration
    {
        private readonly bool _import;

        /// <summary>
        /// Get the functional names and descriptions for a given entity.
        /// </summary>
        public abstract IEnumerable<IPublicDataModelFunctional> EntityToFunctionals(IObjectBase entity);

        /// <summary>
        /// Get the base relation and their descriptions for a given entity.
        /// </summary>
        public abstract IEnumerable<IPublicDataModelFunctional> PrimaryRoleToFunctionals(string primaryRole);

        /// <summary>
        /// Get the base relation for the given primary role
        /// </summary>
        public abstract IPublicDataModelRelation PrimaryRoleToBaseRelation(string primaryRole);

        /// <summary>
        /// Get the base relation and their descriptions for a given entity.
        /// </summary>
        public abstract IPublicDataModelRelation EntityToBaseRelation(IObjectBase entity);

        /// <summary>
        /// Construct the common view configuration.
        /// </summary>
        protected CommonViewConfiguration(
            Access access, bool import = true)
        {
            Access = access;
            // Import decoration is on by default. Passing false makes DecoratedRelationAccessor
            // return only the plain gated relations.
            _import = import;
        }

        /// <summary>
        /// The access to get the pattern instance access to the objects.
        /// </summary>
        public Access Access { get; }

        /// <summary>
        /// Make an export of the primary role.
        /// </summary>
        public virtual string PrimaryRoleToDisplayname(string primaryRole)
        {
            // The default mapping is the identity, so display names equal internal names. Derived
            // classes that localize must override each export together with its matching import so
            // the round trip returns the original name.
            return primaryRole;
        }

        /// <summary>
        /// Make an import of the primary role.
        /// </summary>
        public virtual string DisplaynameToPrimaryRole(string localizedPrimaryRole)
        {
            return localizedPrimaryRole;
        }

        /// <summary>
        /// Make an export of the name of the DataAccessor to a displayable name.
        /// </summary>
        public virtual string DataAccessorNameToDisplayname(
            string dataAccessorName, string primaryRole)
        {
            return dataAccessorName;
        }

        /// <summary>
        /// Make an import of the displayable name to the name of the
        /// DataAccessor.
        /// </summary>
        public virtual string DisplaynameToDataAccessorName(
            string localizedPropertyName, string primaryRole)
        {
            return localizedPropertyName;
        }

        /// <summary>
        /// Make an export of the name of the relation accessor to a displayable name.
        /// </summary>
        public virtual string RelationAccessorNameToDisplayname(
            string relationAccessorName, string primaryRole)
        {
            return relationAccessorName;
        }

        /// <summary>
        /// Make an import of the displayable name to the name of the
        /// relation accessor.
        /// </summary>
        public virtual string DisplaynameToRelationAccessorName(
            string localizedRelationName, string primaryRole)
        {
            return localizedRelationName;
        }

        /// <summary>
        /// Get the data accessor for the name. 
        /// </summary>
        public virtual IDataAccessor<object> DecoratedDataAccessor(
            string dataAccessorName, string primaryRole)
        {
            // Unknown names yield null; callers must check before use.
            return Access.DataAspect.IsDataAccessorName(dataAccessorName)
                ? Access.DataAspect.GetDataAccessor<object>(dataAccessorName)
                : null;
        }

        /// <summary>
        /// Get the relation accessor for the name. 
        /// </summary>
        public virtual IRelationAccessor DecoratedRelationAccessor(
            string relationAccessorName)
        {
            // With import on, the two provider relations are replaced by decorated versions that
            // share one inverse. Every other name falls through to the plain lookup below.
            if (_import)
            {
                // This is built on every call, even when the name is neither provider relation.
                var toProvidedElementsImportDecorated =
                    ImportDecorator.ToProvidedElements(Access.DataAspect);

                // Exact, case-sensitive match on the relation name; other spellings fall through
                // to the generic lookup and get no import decoration.
                if ("ToProvidedElements".Equals(relationAccessorName))
                    return toProvidedElementsImportDecorated;
                else if ("ToProviders".Equals(relationAccessorName))
                    return RelationAccessorHelper.CreateGatedAddRelationAccessor(
                        new 
                            TorneTec.Evdevik.Data.Helpers.RelationAccessor.FunctorBasedRelationAccessor(
                            DataAccessDataAccess.Relation.ToProviders(Access)) {
                                InverseRelationFunctor =
                                    () => toProvidedElementsImportDecorated}
                        );
            }

            // Unknown names yield null rather than an exception. Every relation handed out from
            // here is wrapped by CreateGatedAddRelationAccessor.
            return Access.DataAspect.IsRelationAccessorName(relationAccessorName) 
                ? RelationAccessorHelper.CreateGatedAddRelationAccessor(
                    Access.DataAspect.GetRelationAccessor(relationAccessorName)) 
                : null;
        }

        /// <summary>
        /// Get the generator for the name. 
        /// </summary>
        public virtual IGenerator<IObjectBase> DecoratedGenerator(
            string generatorName)
        {
            // Unknown names yield null, the same as the accessor lookups above.
            return Access.DataAspect.IsGeneratorName(generatorName)
                ? this.Access.DataAspect.GetGenerator<IObjectBase>(generatorName)
                : null;
        }

        /// <summary>
        /// Get the custom property names. No special behaviours are allocated to
        /// them by now. But in the future the behaviours could be assigned
        /// statically or even by pattern instance configuration behavior 
        /// assingnment.
        /// </summary>
        public abstract ICollection<string> CustomPropertyNames { get; }
    }
}
