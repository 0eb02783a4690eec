/*
 * Holds exactly one of an argument, a property or a relation, chosen by the constructor that runs,
 * and records that choice in Type. The explicit interface members dispatch on Type. Name,
 * identifying flag and value type are forwarded for a property or relation and give null for an
 * argument. Argument, Property and Relation each return their object only when Type matches and
 * otherwise throw InvalidOperationException.
 */
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public sealed class SimplePublicDataModelFunctional : IPublicDataModelFunctional
    {
        /// <summary>
        /// Type is set once in the constructor, and the two fields that don't match it stay null.
        /// </summary>
        public PublicDataModelFunctionalAccessorType Type { get; }

        private readonly IPublicDataModelArgument argument;
        private readonly IPublicDataModelProperty property;
        private readonly IPublicDataModelRelation relation;

        /// <summary>
        /// A null argument is not rejected; it only makes Argument return null later.
        /// </summary>
        public SimplePublicDataModelFunctional(IPublicDataModelArgument argument)
        {
            this.Type = PublicDataModelFunctionalAccessorType.Argument;
            this.argument = argument;
        }

        public SimplePublicDataModelFunctional(IPublicDataModelProperty property)
        {
            this.Type = PublicDataModelFunctionalAccessorType.Property;
            this.property = property;
        }

        public SimplePublicDataModelFunctional(IPublicDataModelRelation relation)
        {
            this.Type = PublicDataModelFunctionalAccessorType.Relation;
            this.relation = relation;
        }

        string IPublicDataModelFunctional.LocalizedName
        {
            get
            {
                if (PublicDataModelFunctionalAccessorType.Property.Equals(Type))
                {
                    return this.property.LocalizedName;
                }
                else if (PublicDataModelFunctionalAccessorType.Relation.Equals(Type))
                {
                    return this.relation.LocalizedName;
                }

                // This line is reached for the Argument kind, which has no localized name here.
                return null;
            }
        }
        bool? IPublicDataModelFunctional.IsIdentifying
        {
            get
            {
                if (PublicDataModelFunctionalAccessorType.Property.Equals(Type))
                {
                    return this.property.IsIdentifying;
                }
                else if (PublicDataModelFunctionalAccessorType.Relation.Equals(Type))
                {
                    return this.relation.IsIdentifying;
                }

                // An argument gives an unknown (null) identifying flag rather than false.
                return default(bool?);
            }
        }
        /// <summary>
        /// The entity goes to the wrapped property or relation, and an argument yields a null type.
        /// </summary>
        IType IPublicDataModelFunctional.GetValueType(IObjectBase entity)
        {
            if (PublicDataModelFunctionalAccessorType.Property.Equals(Type))
            {
                return property.GetValueType(entity);
            }
            else if (PublicDataModelFunctionalAccessorType.Relation.Equals(Type))
            {
                return this.relation.GetValueType(entity);
            }

            return null;
        }

        IPublicDataModelArgument IPublicDataModelFunctional.Argument
        {
            get
            {
                if (PublicDataModelFunctionalAccessorType.Argument.Equals(Type))
                {
                    return this.argument;
                }
                else
                {
                    // Asking a property or relation functional for its argument is treated as
                    // misuse and signalled, not answered with null.
                    throw new System.InvalidOperationException();
                }
            }
        }
        IPublicDataModelProperty IPublicDataModelFunctional.Property
        {
            get
            {
                if (PublicDataModelFunctionalAccessorType.Property.Equals(Type))
                {
                    return this.property;
                }
                else
                {
                    throw new System.InvalidOperationException();
                }
            }
        }
        /// <summary>
        /// The Relation getter follows the same rule as Argument and Property: only the matching
        /// kind returns its object.
        /// </summary>
        IPublicDataModelRelation IPublicDataModelFunctional.Relation
        {
            get
            {
                if (PublicDataModelFunctionalAccessorType.Relation.Equals(Type))
                {
                    return this.relation;
                }
                else
                {
                    throw new System.InvalidOperationException();
                }
            }
        }
    }
}
