using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    // The public data model: the entities, properties and relations of a data model as a user sees them
    // (localized names, primary roles), over the data and relation accessors of an access.

    /// <summary>What a relation means for its ends.</summary>
    public enum PublicDataModelRelationSemantics
    {
        Unknown,
        Providing,
        Using,
        Containment
    }

    /// <summary>Which kind of public data model element a functional stands for.</summary>
    public enum PublicDataModelFunctionalAccessorType
    {
        Argument,
        Property,
        Relation
    }

    public interface IPublicDataModelArgument
    {
        string LocalizedName { get; }
        Type Type { get; }
        IDataAccessor<object> DataAccessor { get; }
    }

    public interface IPublicDataModelProperty
    {
        string LocalizedName { get; }
        bool IsIdentifying { get; }
        bool IsCustomProperty { get; }
        IDataAccessor<object> DataAccessor { get; }
        IType ValueType { get; }
        IType GetValueType(IObjectBase entity);
    }

    public interface IPublicDataModelRelation
    {
        string LocalizedName { get; }
        bool? IsProvidingRelation { get; }
        bool? IsUsingRelation { get; }
        bool? ViewStringRepresentation { get; }
        bool? FollowChildNodes { get; }
        bool? IsIdentifying { get; }
        IRelationAccessor RelationAccessor { get; }
        VoidFunctor<IForest<IObjectBase>> ForestDisposeAction { get; }
        IType GetValueType(IObjectBase entity);
    }

    public interface IPublicDataModelFunctional
    {
        PublicDataModelFunctionalAccessorType Type { get; }
        string LocalizedName { get; }
        bool? IsIdentifying { get; }
        IPublicDataModelArgument Argument { get; }
        IPublicDataModelProperty Property { get; }
        IPublicDataModelRelation Relation { get; }
        IType GetValueType(IObjectBase entity);
    }

    /// <summary>How the data model of an access is shown: names for roles, properties and relations, and the decorated accessors.</summary>
    public interface IPublicDataModelViewConfiguration
    {
        string PrimaryRoleToDisplayname(string primaryRole);
        string DisplaynameToPrimaryRole(string localizedPrimaryRole);
        string DataAccessorNameToDisplayname(string dataAccessorName, string primaryRole);
        string DisplaynameToDataAccessorName(string localizedPropertyName, string primaryRole);
        string RelationAccessorNameToDisplayname(string relationAccessorName, string primaryRole);
        string DisplaynameToRelationAccessorName(string localizedRelationName, string primaryRole);
        IEnumerable<IPublicDataModelFunctional> EntityToFunctionals(IObjectBase entity);
        IEnumerable<IPublicDataModelFunctional> PrimaryRoleToFunctionals(string primaryRole);
        IPublicDataModelRelation PrimaryRoleToBaseRelation(string primaryRole);
        IPublicDataModelRelation EntityToBaseRelation(IObjectBase entity);
        IDataAccessor<object> DecoratedDataAccessor(string dataAccessorName, string primaryRole);
        IRelationAccessor DecoratedRelationAccessor(string relationAccessorName);
        IGenerator<IObjectBase> DecoratedGenerator(string generatorName);
        ICollection<string> CustomPropertyNames { get; }
    }

    /// <summary>Makes the view configuration of an access.</summary>
    public interface IPublicDataModelViewConfigurationFactory
    {
        IPublicDataModelViewConfiguration CreateViewConfiguration(Access application);
    }

    /// <summary>The public data model of one access.</summary>
    public interface IPublicDataModelManager
    {
        Access Application { get; }
        string GetPrimaryRole(IObjectBase entity);
        IPublicDataModelRelation GetBaseRelation(IObjectBase entity);
        IPublicDataModelRelation GetBaseRelation(string localizedPrimaryRole);
        IEnumerable<IPublicDataModelFunctional> GetFunctionals(string localizedPrimaryRole);
        IEnumerable<IPublicDataModelFunctional> GetFunctionals(IObjectBase entity);
        IPublicDataModelRelation GetRelation(string localizedRelationName, IObjectBase entity);
        IPublicDataModelProperty GetProperty(string localizedPropertyName, IObjectBase entity, bool isCustomProperty);
        IEnumerable<IObjectBase> GenerateEntities(int number, string localizedPrimaryRole,
            IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>> localizedIdentifyingRelations,
            IEnumerable<Pair<string, object>> localizedProperties, IEnumerable<object> arguments);
        string PrimaryRoleToDisplayname(string primaryRole);
        string DisplaynameToPrimaryRole(string localizedPrimaryRole);
        IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>> PrimaryRoleToRelations(string localizedPrimaryRole);
    }
}
