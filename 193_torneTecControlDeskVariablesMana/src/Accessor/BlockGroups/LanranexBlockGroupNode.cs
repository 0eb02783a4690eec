/*
 * Wraps one model object as a tree node and derives its kind, children and parent on demand
 * instead of storing links. GetChildren and GetParent choose a Visit overload from the object's
 * runtime type and pass it to the manager's ChildrenGenerator or ParentGenerator. Every object
 * they return is wrapped in a new node that shares the same manager. Because wrappers are
 * recreated on every lookup, Equals and GetHashCode depend only on the wrapped object, so two
 * wrappers of the same object are interchangeable.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {
    using System;
    using System.Collections.Generic;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal class LanranexBlockGroupNode : ILanranexVersionedBlockGroupNode, ILanranexBlockGroupNode {
        #region Fields

        /// <summary>
        /// The wrapped model object; equality, hashing and every type switch below depend on it.
        /// </summary>
        private readonly object dataObject;

        /// <summary>
        /// Supplies the child and parent visitors and is handed to every node created here, so a
        /// whole tree shares one manager.
        /// </summary>
        private readonly IBlockGroupAccessManagerInternal manager;
        #endregion

        #region Constructors and Destructors

        public LanranexBlockGroupNode(object obj, IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
            this.dataObject = obj;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The unversioned interface maps to version 0.
        /// </summary>
        public IEnumerable<ILanranexBlockGroupNode> Children => this.GetChildren(0);

        public object Object => this.dataObject;

        public ObjectType ObjectType
        {
            get
            {
                // The first matching case wins, so an object implementing several of these
                // interfaces is reported as a container before a part, group or access root.
                switch (this.dataObject)
                {
                   case IVariableDescriptionContainer v:
                        // Only a name exactly equal to "Calculated Variables" (ordinal,
                        // case-sensitive) marks the calculated container; any other name,
                        // including null, gives VariableDescriptionContainer.
                        return v.Name == "Calculated Variables" ? ObjectType.CalculatedVariableDescriptionContainer : ObjectType.VariableDescriptionContainer;
                    case IVariableDescriptionContainerPart _:
                        return ObjectType.VariableDescriptionContainerPart;
                    case IGroup _:
                        return ObjectType.Group;
                    case IBlockGroupAccess _:
                        return ObjectType.BlockGroupAccess;
                    default:
                        // Null or unrecognized objects give NotSet instead of throwing.
                        return ObjectType.NotSet;
                }
            }
        }

        public ILanranexBlockGroupNode Parent => this.GetParent(0);

        #endregion

        #region Public Methods and Operators

        public override bool Equals(object obj)
        {
            // Uses the wrapped object's own Equals, so this node equals any node, of any
            // implementation, that wraps an equal object.
            return obj is ILanranexBlockGroupNode blockGroupNode && this.dataObject.Equals(blockGroupNode.Object);
        }

        /// <summary>
        /// As an iterator, the body runs only when enumeration starts, so the type switch and any
        /// exception happen then, not at the call.
        /// </summary>
        public IEnumerable<ILanranexVersionedBlockGroupNode> GetChildren(int version)
        {
            var visitor = this.manager.ChildrenGenerator;
            IEnumerable<object> objects = null;

            // The first matching case wins; the version is passed to the generator unchanged.
            switch (this.dataObject)
            {
                case IBlockGroupAccess blockGroupAccess:
                    objects = visitor.Visit(blockGroupAccess, version);
                    break;
                case IVariableDescriptionContainerPart variableDescriptionContainerPart:
                    objects = visitor.Visit(variableDescriptionContainerPart, version);
                    break;
                case IGroup lanranexBlockGroup:
                    objects = visitor.Visit(lanranexBlockGroup, version);
                    break;
                case IVariableDescriptionContainer variableDescriptionContainer:
                    objects = visitor.Visit(variableDescriptionContainer, version);
                    break;
                default:
                    // Objects of any other type cannot be expanded and throw once enumeration
                    // begins.
                    throw new ArgumentOutOfRangeException();
            }

            // A null result from the generator yields an empty sequence.
            if (objects != null)
            {
                foreach (var child in objects)
                {
                    // Fresh wrappers are made on each enumeration, so callers must compare nodes
                    // with Equals, not by reference.
                    yield return new LanranexBlockGroupNode(child, this.manager);
                }
            }
        }

        /// <summary>
        /// Multiplies a fixed seed and XORs in the wrapped object's hash; unchecked lets the
        /// overflow wrap. Equal wrapped objects therefore give equal hashes, as Equals requires.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var result = (int)2166136261;
                result = (result * 16777619) ^ this.dataObject.GetHashCode();

                return result;
            }
        }

        /// <summary>
        /// Unlike GetChildren, this runs eagerly and does not throw on an unknown type; with no
        /// match, node stays null.
        /// </summary>
        public ILanranexVersionedBlockGroupNode GetParent(int version)
        {
            object node = null;
            var visitor = this.manager.ParentGenerator;

            switch (this.dataObject)
            {
                case IGroup group:
                    node = visitor.Visit(group, version);
                    break;
                case IVariableDescriptionContainer variableDescriptionContainer:
                    node = visitor.Visit(variableDescriptionContainer, version);
                    break;
                case IVariableDescriptionContainerPart variableDescriptionContainerPart:
                    node = visitor.Visit(variableDescriptionContainerPart, version);
                    break;
                case IBlockGroupAccess variableAccess:
                    node = visitor.Visit(variableAccess, version);
                    break;
            }

            // A null parent, such as for a root or an unrecognized object, returns null rather
            // than an empty wrapper.
            return node == null ? null : new LanranexBlockGroupNode(node, this.manager);
        }

        #endregion
    }
}
