using System.Collections.Generic;
using torneTec.VistaInterfaces.DataAspect;
using IObjectBase = TorneTec.Evdevik.Data.IObjectBase;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Notifiers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.VistaInterfaces.DataAspect;
using System;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Read-only relation over an existing forest: reads pass through, and every edit or edit check
    /// returns an error.
    /// </summary>
    public class ForestRelationAccessor : RelationAccessorBase
    {
        private IForest<IObjectBase> m_Forest;
        private Functor<IObjectBase, IType> m_ValueTypeFunctor;

        /// <summary>
        /// Initializes a new instance of the <see cref="TorneTec.Evdevik.Data.Helpers.RelationAccessor.ForestRelationAccessor"/> class.
        /// </summary>
        /// <param name="forest">Forest.</param>
        public ForestRelationAccessor(IForest<IObjectBase> forest)
            : this(forest, null)
        {
        }

        public ForestRelationAccessor(IForest<IObjectBase> forest, Functor<IObjectBase, IType> valueTypeFunctor)
        {
            m_Forest = forest;
            // No-op connect handlers, since this accessor never subscribes to the forest's
            // changes, so no change events are forwarded from it.
            this.ChangedWrapper.ConnectFunctor = delegate { };
            this.ChangedWrapper.UnConnectFunctor = delegate { };
            m_ValueTypeFunctor = valueTypeFunctor;
        }

        /// <summary>
        /// Children the specified t.
        /// </summary>
        /// <returns>The children.</returns>
        /// <param name="t">T.</param>
        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            return m_Forest.Children(t);
        }

        /// <summary>
        /// Children the specified eN.
        /// </summary>
        /// <returns>The children.</returns>
        /// <param name="eN">EN.</param>
        public override IEnumerable<IEnumerable<IObjectBase>> Children(IEnumerable<IObjectBase> eN)
        {
            return m_Forest.Children(eN);
        }

        /// <summary>
        /// Gets the top nodes. Setting them is not supported.
        /// </summary>
        /// <value>The top nodes.</value>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                return m_Forest.TopNodes;
            }
            set
            {
                // Top nodes come from the wrapped forest and can't be replaced through this
                // accessor.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Determines whether this instance can add the specified eN.
        /// </summary>
        /// <returns><c>true</c> if this instance can add the specified eN; otherwise, <c>false</c>.</returns>
        /// <param name="eN">EN.</param>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            // All capability checks report an error, so callers should see this relation as
            // immutable before trying an edit.
            return Result.Error;
        }

        /// <summary>
        /// Determines whether this instance can add the specified eN parent follower.
        /// </summary>
        /// <returns><c>true</c> if this instance can add the specified eN parent follower; otherwise, <c>false</c>.</returns>
        /// <param name="eN">EN.</param>
        /// <param name="parent">Parent.</param>
        /// <param name="follower">Follower.</param>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return Result.Error;
        }

        /// <summary>
        /// Add the specified eN, parent and follower.
        /// </summary>
        /// <returns><c>true</c>, if was added, <c>false</c> otherwise.</returns>
        /// <param name="eN">EN.</param>
        /// <param name="parent">Parent.</param>
        /// <param name="follower">Follower.</param>
        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // Edits return an error result instead of throwing, unlike the TopNodes setter.
            return Result.Error;
        }

        /// <summary>
        /// Set the specified parent and eN.
        /// </summary>
        /// <param name="parent">Parent.</param>
        /// <param name="children">Children.</param>
        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return Result.Error;
        }

        /// <summary>
        /// Determines whether this instance can remove the specified eN.
        /// </summary>
        /// <returns><c>true</c> if this instance can remove the specified eN; otherwise, <c>false</c>.</returns>
        /// <param name="eN">EN.</param>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            return Result.Error;
        }

        /// <summary>
        /// Determines whether this instance can remove the specified eN parent.
        /// </summary>
        /// <returns><c>true</c> if this instance can remove the specified eN parent; otherwise, <c>false</c>.</returns>
        /// <param name="eN">EN.</param>
        /// <param name="parent">Parent.</param>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return Result.Error;
        }

        /// <summary>
        /// Remove the specified eN and parent.
        /// </summary>
        /// <returns><c>true</c>, if was removed, <c>false</c> otherwise.</returns>
        /// <param name="eN">EN.</param>
        /// <param name="parent">Parent.</param>
        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return Result.Error;
        }

        /// <summary>
        /// Remove the specified parent, first and count.
        /// </summary>
        /// <returns><c>true</c>, if was removed, <c>false</c> otherwise.</returns>
        /// <param name="parent">Parent.</param>
        /// <param name="first">First.</param>
        /// <param name="count">Count.</param>
        public override IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            return Result.Error;
        }

        /// <summary>
        /// Determines whether this instance can clear the specified parent.
        /// </summary>
        /// <returns><c>true</c> if this instance can clear the specified parent; otherwise, <c>false</c>.</returns>
        /// <param name="parent">Parent.</param>
        public override IResult CanClear(IObjectBase parent)
        {
            return Result.Error;
        }

        /// <summary>
        /// Clear the specified parent.
        /// </summary>
        /// <returns><c>true</c>, if was cleared, <c>false</c> otherwise.</returns>
        /// <param name="parent">Parent.</param>
        public override IResult Clear(IObjectBase parent)
        {
            return Result.Error;
        }

        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        /// <returns>The value type.</returns>
        public override IType GetValueType(IObjectBase node)
        {
            // Without a value type functor, every node's value type is null.
            if (m_ValueTypeFunctor == null) return null;
            return m_ValueTypeFunctor(node);
        }
    }
}
