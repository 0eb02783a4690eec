/*
 * Combines several relation accessors into one by routing each object to one part through an
 * object-to-accessor function. Reads concatenate the parts' results without removing duplicates.
 * Every write groups the given children by their part and forwards each group to that part. The
 * parts are the image (PostSet) of the function. A nested function can select the part from an
 * object's roles, falling back to the part mapped to DefaultRelation.
 */
namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using Helpers;
    using Misc;

    public sealed partial class ModifyableCombinedRelationAccessor : RelationAccessorBase
    {
        public const string DefaultRelation = "DefaultRelation";

        /// <summary>
        /// Maps each object to the accessor that owns it; PostSet yields all accessors that can be
        /// chosen.
        /// </summary>
        private readonly IFunction<IObjectBase, IRelationAccessor> parts;

        public ModifyableCombinedRelationAccessor(IFunction<IObjectBase, IRelationAccessor> parts)
        {
            this.parts = parts;
            ChangedWrapper.ConnectFunctor = va;
            ChangedWrapper.UnConnectFunctor = vb;
        }

        public ModifyableCombinedRelationAccessor(IFunction<IObjectBase, IRelationAccessor> parts, Access access, string name)
        {
            this.parts = parts;
            var eventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this, null);
            // PostSet is read once here, so dependencies are registered for the parts present at
            // construction.
            foreach (var r in this.parts.PostSet)
            {
                eventPropagator.AddDependency(r);
            }
            eventPropagator.SetEventsEndRegistrationFunctors(access, false);
        }

        public static ModifyableCombinedRelationAccessor CreateRoleBased(Access access,
            IFunction<string, IRelationAccessor> roleBasedParts)
        {
            // Uses the constructor without an access argument, so no event propagator is created
            // here.
            return new ModifyableCombinedRelationAccessor(new RoleBasedPartsFunction(access, roleBasedParts));
        }

        /// <summary>
        /// SelectMany keeps duplicates, so a node present in several parts appears once for each of
        /// them.
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes => parts.PostSet.SelectMany(rA => rA.TopNodes);

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            return parts.PostSet.SelectMany(rA => rA.Children(t));
        }

        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            return parts.PostSet.SelectMany(rA => rA.GetGenerators(parent, follower));
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> children)
        {
            return Apply(children, (relation, associatedChildren) => relation.CanAdd(associatedChildren).Succeeded);
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> children, IObjectBase parent, IObjectBase follower)
        {
            return Apply(children, (relation, associatedChildren) => relation.CanAdd(associatedChildren, parent, follower).Succeeded);
        }

        public override IResult Add(IEnumerable<IObjectBase> children, IObjectBase parent, IObjectBase follower)
        {
            return Apply(children, (relation, associatedChildren) => relation.Add(associatedChildren, parent, follower).Succeeded);
        }

        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            return Apply(children, (relation, associatedChildren) => relation.CanSet(parent, associatedChildren).Succeeded);
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Begins with all parts, and each part that receives a group is struck off; those left
            // must lose the parent's children.
            var notAssociated = new HashSet<IRelationAccessor>(parts.PostSet);
            var result = Apply(children, (relation, associatedChildren) =>
            {
                notAssociated.Remove(relation);
                return relation.Set(parent, associatedChildren).Succeeded;
            });
            // On failure the parts not yet touched keep their old children, while groups already
            // set stay changed.
            if (!result.Succeeded)
            {
                return result;
            }

            bool ok = true;
            foreach (var rA in notAssociated)
            {
                // Parts where the parent is already a leaf are skipped; the others are set to
                // empty. Example: parts P and Q, all children routed to P, so Q is cleared unless
                // it holds no children under the parent.
                ok &= rA.IsLeaf(parent) || rA.Set(parent, Enumerable.Empty<IObjectBase>()).Succeeded;
            }
            return Result.Get(ok);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> children)
        {
            return Apply(children, (relation, associatedChildren) => relation.CanRemove(associatedChildren).Succeeded);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> children, IObjectBase parent)
        {
            return Apply(children, (relation, associatedChildren) => relation.CanRemove(associatedChildren, parent).Succeeded);
        }

        public override IResult Remove(IEnumerable<IObjectBase> children, IObjectBase parent)
        {
            return Apply(children, (relation, associatedChildren) => relation.Remove(associatedChildren, parent).Succeeded);
        }

        private IResult Apply(IEnumerable<IObjectBase> children, Func<IRelationAccessor, IEnumerable<IObjectBase>, bool> function)
        {
            // Grouping is deferred and runs once in the loop below; groups come in the order in
            // which their part is first met.
            var childrenGrouped = from o in children
                                  group o by parts.Apply(o);

            bool ok = true;
            foreach (var group in childrenGrouped)
            {
                var relation = group.Key;
                if (relation == null)
                {
                    // An object with no part aborts at once, but groups handled before it keep
                    // their effects.
                    return Result.Error;
                }

                var succeeded = function(relation, group);
                // The loop continues after a failure, so every group is attempted and any failure
                // makes the whole result fail.
                ok &= succeeded;
            }
            return Result.Get(ok);
        }

        private sealed class RoleBasedPartsFunction : FunctionBase<IObjectBase, IRelationAccessor>
        {
            private readonly IFunction<string, IRelationAccessor> roleBasedParts;
            private readonly IDataAccessor<IEnumerable<string>> accRoles;
            /// <summary>
            /// Filled with the distinct accessors, then discarded if no accessor repeated, in which
            /// case PostSet is used unchanged.
            /// </summary>
            private readonly HashSet<IRelationAccessor> distinctRelationAccessors;

            internal RoleBasedPartsFunction(Access access, IFunction<string, IRelationAccessor> roleBasedParts)
            {
                accRoles = access.DataAspect.GetDataAccessor<IEnumerable<string>>("Roles");
                this.roleBasedParts = roleBasedParts;
                this.distinctRelationAccessors = new HashSet<IRelationAccessor>();
                bool distinct = true;
                foreach (var relation in roleBasedParts.PostSet)
                {
                    if (!distinctRelationAccessors.Add(relation))
                    {
                        distinct = false;
                    }
                }
                if (distinct)
                {
                    distinctRelationAccessors = null;
                }
            }

            public override IRelationAccessor Apply(IObjectBase t)
            {
                // Roles are tried in the order the data accessor returns them, and the first one
                // mapped to a non-null accessor wins.
                foreach (var role in accRoles.GetValue(t))
                {
                    var relation = roleBasedParts.Apply(role);
                    if (relation != null)
                    {
                        return relation;
                    }
                }
                // Objects without a matching role fall back to this part, which may itself be null
                // and then makes Apply in the outer class fail.
                return roleBasedParts.Apply(DefaultRelation);
            }

            public override IEnumerable<IRelationAccessor> PostSet => distinctRelationAccessors ?? roleBasedParts.PostSet;
        }
    }
}
