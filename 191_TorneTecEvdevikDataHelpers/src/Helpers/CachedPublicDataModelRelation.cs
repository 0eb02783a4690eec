using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    ///     An implementation of <see cref="IPublicDataModelRelation" /> caching the
    ///     <see cref="IPublicDataModelRelation.RelationAccessor" /> in a <see cref="IRelationAccessor" />. The
    ///     <see cref="IRelationAccessor" /> is lazily accessed via a <see cref="Func{T}" /> when first used.
    /// </summary>
    public sealed class CachedPublicDataModelRelation : IPublicDataModelRelation
    {
        /// <summary>
        ///     The cached relation accessor.
        /// </summary>
        private IRelationAccessor relationAccessor;

        /// <summary>
        ///     A function retrieving the relation name in a specific language.
        /// </summary>
        public Func<string> LocalizedNameFunc { private get; set; }

        /// <summary>
        ///     Gets or sets whether the relation is a providing relation.
        /// </summary>
        public bool? IsProvidingRelation { get; set; }

        /// <summary>
        /// Each nullable flag is exposed to the interface through an explicit member that returns
        /// the public property unchanged.
        /// </summary>
        System.Nullable<bool> IPublicDataModelRelation.IsProvidingRelation => IsProvidingRelation;

        public bool? IsUsingRelation { get; set; }

        System.Nullable<bool> IPublicDataModelRelation.IsUsingRelation => IsUsingRelation;

        public bool? ViewStringRepresentation { get; set; }

        System.Nullable<bool> IPublicDataModelRelation.ViewStringRepresentation => ViewStringRepresentation;

        /// <summary>
        /// Both get-only private properties have no setter and are never assigned here, so they
        /// always return null.
        /// </summary>
        private bool? FollowChildNodes { get; }

        System.Nullable<bool> IPublicDataModelRelation.FollowChildNodes => FollowChildNodes;

        /// <summary>
        ///     A function returning an <see cref="IRelationAccessor" /> associated with the relation.
        /// </summary>
        public Func<IRelationAccessor> RelationAccessorFunc { private get; set; }

        /// <inheritdoc />
        IRelationAccessor IPublicDataModelRelation.RelationAccessor
        {
            // The accessor is fetched once and then reused; RelationAccessorFunc must be set
            // before first use, and a null result is not cached, so the function runs again on the
            // next read.
            get { return this.relationAccessor ?? (this.relationAccessor = this.RelationAccessorFunc.Invoke()); }
        }

        /// <inheritdoc />
        string IPublicDataModelRelation.LocalizedName => this.LocalizedNameFunc.Invoke();

        private VoidFunctor<IForest<IObjectBase>> ForestDisposeAction { get; }

        VoidFunctor<IForest<IObjectBase>> IPublicDataModelRelation.ForestDisposeAction => this.ForestDisposeAction;

        /// <summary>
        /// Returns null when no identifying functor is set.
        /// </summary>
        System.Nullable<bool> IPublicDataModelRelation.IsIdentifying => this.IsIdentifyingFunctor?.Invoke();

        private Functor<bool?> IsIdentifyingFunctor { get; }

        /// <inheritdoc />
        IType IPublicDataModelRelation.GetValueType(IObjectBase entity)
        {
            // Goes through the cached accessor; if that accessor is null the result is null.
            return ((IPublicDataModelRelation)this).RelationAccessor?.GetValueType(entity);
        }
    }
}
