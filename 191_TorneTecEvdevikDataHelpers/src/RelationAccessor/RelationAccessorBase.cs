using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// A base implementation for several <see cref="IRelationAccessor"/> types.
    /// </summary>
    /// <remarks>
    /// Implements a read-only forest that contains no elements.
    /// All query methods are implemented and return empty results.
    /// Write methods are not implemented and return an error.
    /// </remarks>
    /// <seealso cref="IRelationAccessor"/>
    public abstract class RelationAccessorBase : BasicForest<IObjectBase>, IRelationAccessor
    {
        #region Forest Implementation
        /// <summary>
        /// Gets an <see cref="EmptyEnumerable{T}"/>, thus the forest has no top nodes.
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                // The enumerable is recreated on each read, so callers never share state through
                // it and always see an empty forest unless a subclass overrides this property.
                return new EmptyEnumerable<IObjectBase>();
            }
            set
            {
                // The base forest is read-only; subclasses that hold top nodes must override both
                // accessors.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Gets <see cref="InverseRelation"/>.
        /// </summary>
        IRelationAccessor IRelationAccessor.InverseRelation
        {
            get
            {
                return InverseRelation;
            }
        }

        /// <summary>
        /// Gets an instance of <see cref="IRelationAccessor"/> that inverts the relation of this instance.
        /// </summary>
        /// <remarks>
        /// If this accessor returns all children in <see cref="IForest{T}.Children(T)"/> of the parent,
        /// the inverse relation accessor will return the parent from its <see cref="IForest{T}.TopNodes"/>.
        /// </remarks>
        public virtual IRelationAccessor InverseRelation
        {
            // Null means that no inverse relation is available; subclasses that can invert the
            // relation override this property.
            get { return null; }

            set
            {
                throw new NotSupportedException();
            }
        }
        #endregion

        #region getting / checking nodes
        /// <summary>
        /// Gets all top nodes that fulfill a condition.
        /// </summary>
        /// <param name="filter">A condition that all top nodes must fulfill.</param>
        /// <returns>The top nodes that fulfill the condition.</returns>
        public virtual IEnumerable<IObjectBase> GetTopNodes(IFunction<IObjectBase, bool> filter)
        {
            // The filter is applied lazily, so it runs again every time the result is enumerated.
            return TopNodes.Where(filter.Apply);
        }

        /// <summary>
        /// Checks whether some object is a top node ("has no parent").
        /// </summary>
        /// <param name="node">The object that should be checked.</param>
        public virtual bool IsTopNode(IObjectBase node)
        {
            IEnumerable<IObjectBase> allTopNodes = TopNodes;
            // When the top nodes form a collection, its own Contains is used, which can be faster
            // than scanning a plain sequence.
            ICollection<IObjectBase> topNodes = allTopNodes as ICollection<IObjectBase>;
            return topNodes != null ? topNodes.Contains(node) : allTopNodes.Contains(node);
        }

        /// <summary>
        /// Gets all children of some object that fulfill a condition.
        /// </summary>
        /// <param name="parent">The parent whose children should be returned.</param>
        /// <param name="filter">A condition that all children must fulfill.</param>
        /// <returns>The children that fulfill the condition.</returns>
        public virtual IEnumerable<IObjectBase> Children(IObjectBase parent, IFunction<IObjectBase, bool> filter)
        {
            return Children(parent).Where(filter.Apply);
        }

        /// <summary>
        /// Checks whether some object is a child of a parent.
        /// </summary>
        /// <param name="parent">The parent whose children should be checked.</param>
        /// <param name="node">The object that should be checked.</param>
        public virtual bool IsChild(IObjectBase parent, IObjectBase node)
        {
            // Children is called once more when the result is not a collection, so a lazy sequence
            // is enumerated only for the check.
            ICollection<IObjectBase> children = Children(parent) as ICollection<IObjectBase>;
            return children != null ? children.Contains(node) : Children(parent).Contains(node);
        }
        #endregion

        #region changeability methods
        /// <summary>
        /// Gets an indication whether the ordered list of children of an object can be changed.
        /// </summary>
        /// <param name="parent">The parent whose following objects should be checked.</param>
        public virtual IResult IsChangeable(IObjectBase parent)
        {
            // The children are changeable when the current list can be set again unchanged, so a
            // subclass only needs to override CanSet.
            return CanSet(parent, Children(parent));
        }
        #endregion

        #region Writing methods, all Can*
        /// <summary>
        /// Checks whether some objects can become top nodes.
        /// </summary>
        /// <param name="eN">The nodes that should be checked.</param>
        public virtual IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            // Every write check in the base fails, which keeps the empty forest read-only until a
            // subclass allows changes.
            return Misc.Result.Error;
        }

        /// <summary>
        /// Checks whether some objects can become children of a parent after another follower child.
        /// </summary>
        /// <param name="eN">The nodes that should be checked.</param>
        /// <param name="parent">The parent the nodes should become children of.</param>
        /// <param name="follower">
        /// The child of the parent after that the nodes should be added (<c>null</c> to attach as first child).
        /// </param>
        public virtual IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Tries to make some objects children of a parent after another follower child.
        /// </summary>
        /// <param name="eN">The nodes that should be added.</param>
        public virtual IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Checks whether some top nodes can be removed.
        /// </summary>
        /// <param name="eN">The objects that should be checked.</param>
        public virtual IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Checks whether some children can be removed from a parent.
        /// </summary>
        /// <param name="eN">The children to remove.</param>
        /// <param name="parent">The parent which children should be removed.</param>
        public virtual IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Checks whether a range of children can be removed from a parent.
        /// </summary>
        /// <param name="parent">The parent that should be changed.</param>
        /// <param name="first">The first child to exclude, 0-based.</param>
        /// <param name="count">The number of children to exclude.</param>
        /// <returns>Wheter the change is possible.</returns>
        public virtual IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            // The inclusive end index: for first 2 and count 3, last is 4 and children 2, 3 and 4
            // are selected. When count is 0, last is below first and nothing is selected.
            var last = first + count - 1;
            // The selection stays lazy, so the children are read while CanRemove enumerates them,
            // not at this call.
            return CanRemove(Children(parent).Where((obj, index) => { return first <= index && index <= last; }), parent);
        }

        /// <summary>
        /// Tries to remove some children from a parent.
        /// </summary>
        /// <param name="eN">The nodes that should be removed.</param>
        public virtual IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Removes children from a parent.
        /// </summary>
        /// <param name="parent">The parent that should be chanegd.</param>
        /// <param name="first">The first child to exclude, 0-based.</param>
        /// <param name="count">The number of children to exclude.</param>
        /// <returns>Wheter the change was successful.</returns>
        public virtual IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            // Same range rule as CanRemoveRange: first 2 and count 3 remove the children at
            // indexes 2 to 4.
            var last = first + count - 1;
            // Remove receives a lazy query over the current children, so an override that changes
            // the children while enumerating it can shift the indexes.
            return Remove(Children(parent).Where((obj, index) => { return first <= index && index <= last; }), parent);
        }

        /// <summary>
        /// See if the children of an object can be cleared.
        /// </summary>
        /// <param name="parent">The parent whose children should be cleared.</param>
        /// <returns>Whether the clear is possible.</returns>
        public virtual IResult CanClear(IObjectBase parent)
        {
            // Clearing is treated as setting an empty child list, so one CanSet override covers
            // both checks.
            return CanSet(parent, Enumerable.Empty<IObjectBase>());
        }

        /// <summary>
        /// Clears the children of an object.
        /// </summary>
        /// <param name="parent">The parent whose children should be cleared.</param>
        /// <returns>Whether the clear was successful.</returns>
        public virtual IResult Clear(IObjectBase parent)
        {
            // Clear goes through Set, so overriding Set is enough to support clearing.
            return Set(parent, Enumerable.Empty<IObjectBase>());
        }

        /// <summary>
        /// Checks whether chldren can be set for a parent.
        /// </summary>
        /// <param name="parent">The parent that should be checked.</param>
        /// <param name="children">The children that should be checked.</param>
        /// <returns>>Wheter the change is possible.</returns>
        public virtual IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return Misc.Result.Error;
        }

        /// <summary>
        /// Sets children for a parent.
        /// </summary>
        /// <param name="parent">The parent that should be changed.</param>
        /// <param name="children">The new children of the parent.</param>
        /// <returns>Wheter the change was successful.</returns>
        public virtual IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return Misc.Result.Error;
        }
        #endregion

        #region Miscellaneous methods
        /// <summary>
        /// Gets an array of objects that generate candidates for a child of a parent after a follower.
        /// </summary>
        /// <param name="parent">The parent that should have a child.</param>
        /// <param name="follower">A child of the parent or <c>null</c> to insert the first child.</param>
        /// <returns>Something that can generate candidates.</returns>
        public virtual IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            return Enumerable.Empty<IGenerator<IObjectBase>>();
        }

        /// <summary>
        /// Null means that the node has no value type.
        /// </summary>
        public virtual IType GetValueType(IObjectBase node)
        {
            return null;
        }
        #endregion
    }
}
