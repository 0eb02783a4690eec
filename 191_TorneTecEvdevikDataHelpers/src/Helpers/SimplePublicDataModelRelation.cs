/*
 * Mutable relation description, built either from explicit values or by copying another relation,
 * with an optional replacement accessor. The identifying flag is read through a settable functor.
 * The value type is asked of the relation accessor for each entity, and the other flags and the
 * forest dispose action are plain properties.
 */
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public sealed class SimplePublicDataModelRelation : IPublicDataModelRelation
    {
        /// <summary>
        /// IsIdentifyingFunctor stays null here, so it must be assigned before IsIdentifying is
        /// read.
        /// </summary>
        public SimplePublicDataModelRelation()
        {
        }

        /// <summary>
        /// The four other bool? flags stay null, and forestDisposeAction defaults to null.
        /// </summary>
        public SimplePublicDataModelRelation(string localizedName, [NotNull] IRelationAccessor relationAccessor, bool? isIdentifying,
            VoidFunctor<IForest<IObjectBase>> forestDisposeAction = null)
        {
            this.LocalizedName = localizedName;
            this.RelationAccessor = relationAccessor;
            this.IsIdentifyingFunctor = new Functor<bool?>(() => isIdentifying);
            this.ForestDisposeAction = forestDisposeAction;
        }

        /// <summary>
        /// Sets the flags directly but never assigns ForestDisposeAction, which stays null.
        /// </summary>
        [Deprecated("Use the constructor with the forestDisposeAction parameter, always!")]
        public SimplePublicDataModelRelation(string localizedName, [NotNull] IRelationAccessor relationAccessor, bool? isIdentifying,
            bool? isProvidingRelation, bool? followChildNodes, bool? viewStringRepresentration, bool? isUsingRelation = null)
        {
            this.LocalizedName = localizedName;
            this.RelationAccessor = relationAccessor;
            this.IsIdentifyingFunctor = new Functor<bool?>(() => isIdentifying);
            this.IsProvidingRelation = isProvidingRelation;
            this.FollowChildNodes = followChildNodes;
            this.ViewStringRepresentation = viewStringRepresentration;
            this.IsUsingRelation = isUsingRelation;
        }

        /// <summary>
        /// Copies the settable values once, but IsIdentifying keeps reading the decorated relation
        /// on every call. Later changes to that relation's identifying flag therefore show through,
        /// while its other values do not.
        /// </summary>
        public SimplePublicDataModelRelation(IPublicDataModelRelation decoratedRelation, IRelationAccessor relationAccessor = null)
        {
            this.LocalizedName = decoratedRelation.LocalizedName;
            this.IsProvidingRelation = decoratedRelation.IsProvidingRelation;
            this.IsUsingRelation = decoratedRelation.IsUsingRelation;
            this.ViewStringRepresentation = decoratedRelation.ViewStringRepresentation;
            this.FollowChildNodes = decoratedRelation.FollowChildNodes;
            this.RelationAccessor = decoratedRelation.RelationAccessor;
            this.ForestDisposeAction = decoratedRelation.ForestDisposeAction;

            this.IsIdentifyingFunctor = new Functor<bool?>(() => decoratedRelation.IsIdentifying);
            // A non-null relationAccessor replaces the copied one, and null keeps the decorated
            // relation's accessor.
            this.RelationAccessor = relationAccessor ?? this.RelationAccessor;
        }

        public Functor<bool?> IsIdentifyingFunctor { private get; set; }
        public string LocalizedName { get; set; }
        public bool? IsProvidingRelation { get; set; }
        public bool? IsUsingRelation { get; set; }
        public bool? ViewStringRepresentation { get; set; }
        public bool? FollowChildNodes { get; set; }

        [CanBeNull]
        public IRelationAccessor RelationAccessor { get; set; }

        public VoidFunctor<IForest<IObjectBase>> ForestDisposeAction { get; set; }

        public bool? IsIdentifying { get { return this.IsIdentifyingFunctor(); } }

        public IType GetValueType(IObjectBase entity)
        {
            // With no accessor the value type is null rather than an exception.
            return this.RelationAccessor == null ? null : this.RelationAccessor.GetValueType(entity);
        }
    }
}
