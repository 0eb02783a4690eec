using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.DataAccessInterface;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// A relation accessor implementation that combines several relations
    /// into a single one
    /// </summary>
    public partial class CombinedRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// A list of the combined accessors
        /// </summary>
        private IRelationAccessor[] mRelationAccessors;

        /// <summary>
        /// Constructs a new combined relation accessor with no sorter
        /// </summary>
        /// <param name="relationAccessors"></param>
        public CombinedRelationAccessor(params IRelationAccessor[] relationAccessors)
        {
            // The array is held as passed, so with the params form a caller-supplied array stays
            // shared with this accessor.
            mRelationAccessors = relationAccessors;

            // Events from the combined accessors are hooked up only while someone listens, through
            // the connect and unconnect functors.
            ChangedWrapper.ConnectFunctor = ConnectAccessors;
            ChangedWrapper.UnConnectFunctor = UnconnectAccessors;
        }

        /// <summary>
        /// Constructs a new combined relation accessor with no sorter
        /// </summary>
        /// <param name="relationAccessors"></param>
        public CombinedRelationAccessor(IEnumerable<IRelationAccessor> relationAccessors)
            : this(relationAccessors.ToArray())
        { 
        }

        /// <summary>
        /// Constructs a new combined relation accessor
        /// </summary>
        /// <param name="relationAccessors"></param>
        /// <param name="access"></param>
        /// <param name="name"></param>
        public CombinedRelationAccessor(IEnumerable<IRelationAccessor> relationAccessors, Access access, string name)
        {
            // The sequence is copied once here, so later changes to the source enumerable are not
            // seen.
            mRelationAccessors = relationAccessors.ToArray();

            // This constructor forwards change events through a propagator that depends on every
            // combined accessor, instead of the connect functors used by the other constructors.
            var cep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);
            foreach (var r in mRelationAccessors)
                cep.AddDependency(r);

            cep.SetEventsEndRegistrationFunctors(access);
        }

        #region Implementation of IRelationAccessorWithStructure

        /// <summary>
        /// Gets all top nodes 
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                // Top nodes are concatenated in accessor order; a node that is top in two
                // accessors is yielded twice.
                foreach (IRelationAccessor r in mRelationAccessors)
                {
                    foreach (var r2 in r.TopNodes)
                    {
                        yield return r2;
                    }
                }
            }
        }


        /// <summary>
        /// Returns if an object is a top node
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public override bool IsTopNode(IObjectBase node)
        {
            // A node is a top node if any combined accessor says so; with no accessors this is
            // false.
            for(int i=0; i<mRelationAccessors.Length; i++)
                if(mRelationAccessors[i].IsTopNode(node))
                    return true;
            return false;
        }

        /// <summary>
        /// Returns all children for an object
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            // Children are concatenated in accessor order with no removal of duplicates, so the
            // same child can appear twice.
            foreach (IRelationAccessor r in mRelationAccessors)
            {
                foreach (var r2 in r.Children(t))
                {
                    yield return r2;
                }
            }
        }

        /// <summary>
        /// Returns if an object has children
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="node"></param>
        /// <returns></returns>
        public override bool IsChild(IObjectBase parent, IObjectBase node)
        {
            for (int i = 0; i < mRelationAccessors.Length; i++)
                if (mRelationAccessors[i].IsChild(parent, node))
                    return true;
            return false;
        }

        /// <summary>
        /// Deliveres answers to the question if an object has any children
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public override bool IsLeaf(IObjectBase t)
        {
            // A node is a leaf only if it is a leaf in every accessor; with no accessors every
            // node counts as a leaf.
            for (int i = 0; i < mRelationAccessors.Length; i++)
                if (!mRelationAccessors[i].IsLeaf(t))
                    return false;
            return true;
        }
        #endregion

        #region Implementation of ISorting of IRelationAccessorWithStructure
        /// <summary>
        /// Returns all generators of a parent
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            foreach (IRelationAccessor rel in mRelationAccessors)
            {
                foreach (IGenerator<IObjectBase> result in rel.GetGenerators(parent, follower))
                {
                    yield return result;
                }
            }
        }

        #endregion

        #region Implementation of IObjectAccessor<object, CommonResult, object, ICollection, object>

        /// <summary>
        /// Find out if the Children of the given parent can be changed
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult IsChangeable(IObjectBase parent)
        {
            // The first accessor that allows a change decides; its result is returned as is.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var r = mRelationAccessors[i].IsChangeable(parent);
                if (r.Succeeded)
                    return r;
            }
            return Result.Error;
        }

        /// <summary>
        /// Is it possible to add the given enumerator of objects to the data source?
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <param name="follower"></param>
        /// <returns></returns>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN,
            IObjectBase parent, IObjectBase follower)
        {
            // Adding is possible if at least one accessor accepts the elements; the result of the
            // first one that does is returned.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var iar = mRelationAccessors[i];
                IResult r = iar.CanAdd(eN, parent, follower);
                if (r.Succeeded)
                    return r;
            }

            return Result.Error;
        }

        /// <summary>
        /// Puts the collection of elements eN into the element and additionally
        /// if existent puts it before or after the follower element
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <param name="follower"></param>
        /// <returns></returns>
        public override IResult Add(IEnumerable<IObjectBase> eN,
            IObjectBase parent, IObjectBase follower)
        {

            // The elements go to the first accessor that both accepts and completes the add, never
            // to more than one. An accessor whose Add fails is skipped and the next one is tried.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var iar = mRelationAccessors[i];
                IResult r = iar.CanAdd(eN, parent, follower);
                if (r.Succeeded)
                {
                    r = iar.Add(eN, parent, follower);
                    if (r.Succeeded)
                        return r;
                }
            }

            var r2 = new Result(false);
            r2.SetMessageInformation("DataAccessHelpers", "Adding elements failed");
            return r2;
        }

        /// <summary>
        /// Determines if it's possible to set the children.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var iar = mRelationAccessors[i];
                IResult r = iar.CanSet(parent, children);

                if (r.Succeeded)
                    return r;
            }

            return Result.Error;
        }

        /// <summary>
        /// Sets the children for this element, it's required that canSet was called before and returned
        /// a valid value for the children.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="children"></param>
        /// <returns></returns>
        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Set gives all children to one accessor and empties the parent in the others, so that
            // afterwards the children of the parent come from a single accessor.
            bool done = false;
            // The children are materialised once, because they are counted and may be passed to
            // several accessors.
            IReadOnlyCollection<IObjectBase> objects = children.ToList();
            var failedAccessors = new List<IRelationAccessor>(mRelationAccessors.Length);
            foreach (var accessor in mRelationAccessors)
            {
                // After one accessor has taken the children, each later accessor only has its
                // existing children recorded for clearing.
                if (!done)
                {
                    // normal case, everything should work as planned, i.e. the rel. accessor
                    // handles the parent object
                    if ((objects.Count == 0 && accessor.IsLeaf(parent)) || 
                        (accessor.CanSet(parent, objects).Succeeded && accessor.Set(parent, objects).Succeeded))
                    {
                        done = true;
                        continue;
                    }    
                }

                // this relation accessor could not handle the parent, so we have
                // to handle its possible children later on, otherwise the idea behind
                // this combined relation accessor is not valid anymore.
                if (!accessor.IsLeaf(parent))
                    failedAccessors.Add(accessor);
            }

            // If no accessor took the children, nothing has been changed or cleared and an error
            // is returned.
            if (!done)
            {
                return Result.Error;
            }
            
            // Clearing happens only after success, so a failed Set leaves the other accessors
            // untouched.
            foreach (var accessor in failedAccessors)
            {
                // The leaf check is repeated, since setting the chosen accessor may already have
                // changed the others.
                if (!accessor.IsLeaf(parent) && !accessor.Set(parent, Enumerable.Empty<IObjectBase>()).Succeeded)
                {
                    // something is wrong, an accssor should either be able to accept
                    // the empty list or be already empty
                    throw new AccessException();
                }
            }

            return Result.Success;
        }

        /// <summary>
        /// Determines wether it is possible to remove the elements in eN
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Unlike the add and set checks, removing needs the consent of every accessor; the
            // first refusal is returned.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var iar = mRelationAccessors[i];
                IResult r = iar.CanRemove(eN, parent);

                if (!r.Succeeded)
                    return r;
            }

            return Result.Success;
        }

        /// <summary>
        /// Removes the elements in eN from this collection. It's required that CanRemove is being called before and 
        /// returns a valid answer
        /// </summary>
        /// <param name="eN"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Every accessor that allows the removal removes the elements; one that refuses is
            // skipped. A failed Remove stops the loop and leaves the earlier removals done.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var iar = mRelationAccessors[i];
                IResult r = iar.CanRemove(eN, parent);
                if (r.Succeeded)
                {
                    r = iar.Remove(eN, parent);
                    if (!r.Succeeded)
                        return r;
                }
            }

            return Result.Success;
        }
        #endregion

        #region Implementation of IValueTypeOwner
        /// <summary>
        /// Gets the value type for an element
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public override IType GetValueType(IObjectBase node)
        {
            // Only accessors that actually hold children for the node are asked for its type; the
            // first non-null type wins.
            for (int i = 0; i < mRelationAccessors.Length; i++)
            {
                var r = mRelationAccessors[i];
                if(r.Children(node).Any())
                {
                    IType t = r.GetValueType(node);
                    if (t != null)
                        return t;
                }
            }

            // If no accessor gives a type, the empty type is returned rather than null.
            return ITypeServicePoint.emptyType;
        }
        #endregion

        /// <summary>
        /// Disposes this accessor.
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Disposes this accessor.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // After disposal the array is null, so any further member call on this instance
                // throws.
                mRelationAccessors = null;
            }
            base.Dispose();
        }

        /// <summary>
        /// Returns debug information
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("CombinedRelationAccessor");
            sb.Append("(");
            // ToString lists the combined accessors in order, separated by commas.
            mRelationAccessors.ToString(sb, ", ");
            sb.Append(")");
            return sb.ToString();
        }

    }
}
