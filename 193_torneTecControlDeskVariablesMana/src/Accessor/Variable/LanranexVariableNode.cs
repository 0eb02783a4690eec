/*
 * Wraps a variable-model object (a variable, a variable reference or the variable access root) as
 * a tree node for the selection control. Parent and child lookups dispatch on the wrapped object's
 * runtime type to the manager's parent and children generators. Each object those generators
 * return is wrapped in a new node that shares the same manager. Because nodes are created fresh on
 * each lookup, their identity comes from Equals and GetHashCode, which compare model entities by
 * model and entity id rather than by reference.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    internal class LanranexVariableNode : ILanranexVersionedVariableNode
    {
        private readonly IVariableAccessManagerInternal manager;
        private object dataObject;

        public LanranexVariableNode(object obj, IVariableAccessManagerInternal manager)
        {
            this.manager = manager;
            this.dataObject = obj;
        }

        public IEnumerable<ILanranexVariableNode> Children
        {
            get
            {
                // Children and Parent are the version 0 views of GetChildren and GetParent.
                return this.GetChildren(0);
            }
        }

        public ObjectType ObjectType
        {
            get
            {
                // Cases are tested top down, so an object that matches several interfaces takes
                // the first match; anything else is NotSet, which GetChildren and GetParent
                // reject.
                switch (this.dataObject)
                {
                    case IVariableReference _:
                        return ObjectType.VariableReference;
                    case IVariable _:
                        return ObjectType.Variable;
                    case IVariableAccess _:
                        return ObjectType.VariableAccess;
                    default:
                        return ObjectType.NotSet;
                }
            }
        }

        public ILanranexVariableNode Parent
        {
            get
            {
                return this.GetParent(0);
            }
        }

        public object Variable
        {
            get
            {
                return this.dataObject;
            }

            // Replacing the wrapped object changes this node's ObjectType, its equality and its
            // hash.
            internal set
            {
                this.dataObject = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj is ILanranexVariableNode node)
            {
                if (this.dataObject == null)
                {
                    return node.Variable == null;
                }
                else
                {
                    if (this.dataObject is IVariableDescriptionEntity entity)
                    {
                        if (node.Variable is IVariableDescriptionEntity other)
                        {
                            // Two entities are equal only when they belong to the same model
                            // instance, compared by reference, and have equal EntityId values; an
                            // entity compared with a non-entity falls through to the wrapped
                            // object's own Equals.
                            if ((object)entity.Model == (object)other.Model)
                            {
                                return entity.EntityId.Equals(other.EntityId);
                            }

                            return false;
                        }
                    }

                    return this.dataObject.Equals(node.Variable);
                }
            }

            return false;
        }

        /// <summary>
        /// As an iterator, this runs nothing until enumeration starts, so an unsupported wrapped
        /// type throws ArgumentOutOfRangeException at the first MoveNext rather than at the call.
        /// </summary>
        public IEnumerable<ILanranexVersionedVariableNode> GetChildren(int version)
        {
            var generator = this.manager.ChildrenGenerator;
            IEnumerable<object> result = null;
            switch (this.dataObject)
            {
                case IVariableReference reference:
                    result = generator.Visit(reference, version);
                    break;
                case IVariable variable:
                    result = generator.Visit(variable, version);
                    break;
                case IVariableAccess variableAccess:
                    result = generator.Visit(variableAccess, version);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // A null child sequence from the generator yields an empty enumeration.
            if (result != null)
            {
                foreach (var o in result)
                {
                    // Each enumeration creates new node objects, so callers comparing children
                    // must rely on Equals.
                    yield return new LanranexVariableNode(o, this.manager);
                }
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // One FNV-style step over the wrapped object's hash, or over the EntityId's hash
                // for model entities; throws if the node wraps null.
                var key = this.dataObject is IVariableDescriptionEntity entity ? (object)entity.EntityId : this.dataObject;
                var hash = (int)2166136261;
                hash = hash * 16777619 ^ key.GetHashCode();
                return hash;
            }
        }

        public ILanranexVersionedVariableNode GetParent(int version)
        {
            object result = null;
            var generator = this.manager.ParentGenerator;
            switch (this.dataObject)
            {
                case IVariableReference reference:
                    result = generator.Visit(reference, version);
                    break;
                case IVariable variable:
                    result = generator.Visit(variable, version);
                    break;
                case IVariableAccess variableAccess:
                    result = generator.Visit(variableAccess, version);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            if (result != null)
            {
                // A null from the generator, such as for the access root, means there is no
                // parent.
                return new LanranexVariableNode(result, this.manager);
            }

            return null;
        }
    }
}
