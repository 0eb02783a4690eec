using System.Collections;
using System.Collections.Generic;
using torneTec.DataAccessInterface;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Relation accessor implementation that contains lists of ids in a dictionary
    /// </summary>
    public class DictionaryBasedRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// Equality comparer
        /// </summary>
        private IEqualityComparer<IObjectBase> eC;

        /// <summary>
        /// List of the top nodes
        /// </summary>
        private List<IObjectBase> topNodes;
        /// <summary>
        /// Relation between nodes
        /// </summary>
        private ExtendedDictionary<IObjectBase, List<IObjectBase>> relation;

        /// <summary>
        /// gets the list of children of a given parent
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        private List<IObjectBase> GetList(IObjectBase parent)
        {
            // A null parent stands for the top level, whose list is kept apart from the
            // dictionary.
            if (parent == null)
            {
                return topNodes;
            }

            // For an unknown parent the default function creates an empty list, which is cached,
            // so changes to the returned list are kept.
            return relation[parent];
        }

        /// <summary>
        /// sets the list of children of a given parent
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="l"></param>
        private void SetList(IObjectBase parent, List<IObjectBase> l)
        {
            if (parent == null)
            {
                topNodes = l;
            }
            else
            {
                relation[parent] = l;
            }
        }

        #region Constructors

        /// <summary>
        /// Constructs a new instance of this relation accessor.
        /// </summary>
        /// <param name="eC"></param>
        public DictionaryBasedRelationAccessor(IEqualityComparer<IObjectBase> eC)
        {
            this.eC = eC;
            topNodes = new List<IObjectBase>();
            // Parents are matched with the given comparer, the same one used to find followers and
            // to remove children.
            relation = new ExtendedDictionary<IObjectBase, List<IObjectBase>>(eC);

            relation.SetDefaultFunction(delegate
                                            {
                                                return new List<IObjectBase>();
                                            });
            // The list created for an unknown parent is stored, so a later Add or Clear on it
            // changes the relation.
            relation.CacheCaculatedValue = true;
        }

        #endregion

        #region Implementation of IRelationAccessorWithStructure

        /// <summary>
        /// Returns the top nodes of this accessor.
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                return topNodes;
            }
            set
            {
                // Top nodes can only be changed through the add, remove and set methods with a
                // null parent.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Returns all children of a specified object.
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            // The default function supplies a list for unknown parents, so the empty fallback
            // guards only against a stored null.
            IList<IObjectBase> children = relation[t];
            return children ?? new EmptyEnumerable<IObjectBase>();
        }

        #endregion

        #region Implementation of IObjectAccessor<object, Result, object, ICollection, object>

        #region Adding
        /// <summary>
        /// Determines if adding in this accessor is allowed.
        /// </summary>
        /// <param name="eN"></param>
        /// <returns></returns>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            return Result.Success;
        }

        /// <summary>
        /// Determines if it is possible to add elements of the collection eN
        /// to be added as children to a parent, before or after another element (follower).
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <param name="follower"></param>
        /// <returns></returns>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN,
            IObjectBase parent, IObjectBase follower)
        {
            return Result.Success;
        }

        /// <summary>
        /// Adds elements to a parent before or after an element (follower)
        /// </summary>
        /// <param name="eN">The elements to be added.</param>
        /// <param name="parent">The parent to which these elements should be added.</param>
        /// <param name="follower">The element after/before which these elements should be added.</param>
        /// 
        /// <returns></returns>
        public override IResult Add(IEnumerable<IObjectBase> eN,
            IObjectBase parent, IObjectBase follower)
        {
            List<IObjectBase> yetExisitingChildren = GetList(parent);

            // Without a follower the elements are appended at the end.
            if (follower == null)
            {
                yetExisitingChildren.AddRange(eN);
                return Result.Success;
            }

            // The new elements go in front of the first child equal to the follower, e.g. children
            // a,b,c with follower b and new x give a,x,b,c. If the follower is missing they are
            // appended.
            List<IObjectBase> newChildren = new List<IObjectBase>();
            IEnumerator<IObjectBase> e = yetExisitingChildren.GetEnumerator();
            bool b = e.MoveNext();
            while (b)
            {
                IObjectBase f = e.Current;
                if (eC.Equals(f, follower))
                    break;
                newChildren.Add(f);
                b = e.MoveNext();
            }

            newChildren.AddRange(eN);

            while (b)
            {
                newChildren.Add(e.Current);
                b = e.MoveNext();
            }

            // A new list is stored, so lists handed out earlier by Children no longer reflect this
            // parent.
            SetList(parent, newChildren);
            
            return Result.Success;
        }
        #endregion

        #region Clearing
        /// <summary>
        /// Checks if removing is possible
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult CanClear(IObjectBase parent)
        {
            return Result.Success;
        }

        /// <summary>
        /// Clears the children of the given element
        /// </summary>
        /// <param name="parent"></param>
        public override IResult Clear(IObjectBase parent)
        {
            List<IObjectBase> children = GetList(parent);
            children.Clear();
            
            return Result.Success;
        }
        #endregion

        #region Removing
        /// <summary>
        /// Determine whether it is possible to remove children in eN
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return Result.Success;
        }

        /// <summary>
        /// Removes all children in eN from their parent-collection.
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // The elements to remove are put in a set built with the same comparer, so every child
            // equal to one of them is dropped, duplicates included.
            Set<IObjectBase> nSet = new Set<IObjectBase>(eC);
            nSet.Add(eN);

            List<IObjectBase> oldChildren = GetList(parent);
            List<IObjectBase> newChildren = new List<IObjectBase>();
            foreach (IObjectBase child in oldChildren)
            {
                if (!nSet.IsIn(child))
                    newChildren.Add(child);
            }
            SetList(parent, newChildren);

            return Result.Success;
        }

        /// <summary>
        /// Determines whether it is possible to remove count children starting at first.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="first"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            List<IObjectBase> children = GetList(parent);
            // The range must end within the list, e.g. 5 children allow first 3 with count 2. A
            // zero count is always allowed.
            if(count == 0 || children.Count >= first + count) {
                return Result.Success;
            }
            return Result.Error;
        }

        /// <summary>
        /// Removes the last children of the parent element.
        /// Prior to calling this method make sure that CanRemove returned valid result.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="first"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public override IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            List<IObjectBase> children = GetList(parent);
            // The long values are cast to int, so the range must fit the list; call CanRemoveRange
            // first.
            children.RemoveRange((int)first, (int)count);
            return Result.Success;
        }
        #endregion

        #region Setting
        /// <summary>
        /// Determines if it's possible to set the children.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return Result.Success;
        }

        /// <summary>
        /// Sets the children for this element, it's required that canSet was called before and returned
        /// a valid value for the children.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="children"></param>
        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // The existing list is refilled in place rather than replaced.
            List<IObjectBase> targetChildren = GetList(parent);
            List<IObjectBase> newItems = new List<IObjectBase>(children);
            targetChildren.Clear();
            targetChildren.AddRange(newItems);
            return Result.Success;

        }
        #endregion

        #endregion
    }
}
