/*
 * Assembles the block group tree model. The constructor creates one BlockGroupAccess as the root
 * store, a children visitor, a parent visitor and a table of property getters keyed by Property.
 * Nodes are fresh LanranexBlockGroupNode wrappers over any object. The two visitors decide the
 * shape of the tree. The root lists the calculated node first, then containers and container
 * parts. A container with exactly one description skips a level and shows that description's
 * visible top-level groups. Parts and groups list only their visible subgroups, so each part's
 * root group never appears. The parent visitor mirrors these rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Proxies;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VirtualTreeListControl.CommonInterfaces;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups
{
    public class BlockGroupAccessManager : IBlockGroupAccessManager, IBlockGroupAccessManagerInternal
    {
        private readonly IBlockGroupAccess blockGroupAccess;
        private readonly ILanranexBlockGroupVisitor<IEnumerable<object>, int> childrenGenerator;
        private readonly ILanranexBlockGroupVisitor<object, int> parentGenerator;
        /// <summary>
        /// Filled only in the constructor, with four entries.
        /// </summary>
        private readonly IDictionary<Property, ILanranexBlockGroupPropertyVisitor<IComparable>> propertyGetters = new Dictionary<Property, ILanranexBlockGroupPropertyVisitor<IComparable>>();

        public BlockGroupAccessManager()
        {
            // The manager owns this single access object for its whole lifetime, and all events
            // come from it.
            blockGroupAccess = new BlockGroupAccess();

            // Both visitors get this manager, so they can reach the shared access object.
            parentGenerator = new BlockGroupParentGenerator(this);
            childrenGenerator = new BlockGroupChildrenGenerator(this);

            propertyGetters.Add(Property.IconName, new Properties.BlockGroupIconNamePropertyGetter(this));
            propertyGetters.Add(Property.ShortName, new BlockGroupNamePropertyGetter(this));
            propertyGetters.Add(Property.Description, new BlockGroupDescriptionPropertyGetter(this));
            propertyGetters.Add(Property.SubGroups, new BlockGroupChildCountPropertyGetter(this));
        }

        /// <summary>
        /// Exactly the four properties registered in the constructor.
        /// </summary>
        public IEnumerable<Property> AvailableProperties => propertyGetters.Keys;

        public IBlockGroupAccess BlockGroupAccess => blockGroupAccess;
        /// <summary>
        /// Each read builds a new wrapper around the same access object. Through the internal
        /// interface it is the same object that BlockGroupAccess returns.
        /// </summary>
        public ILanranexBlockGroupNode BlockGroupsRootNode => new LanranexBlockGroupNode(((IBlockGroupAccessManagerInternal)this).BlockGroupAccess, this);
        public ILanranexBlockGroupVisitor<IEnumerable<object>, int> ChildrenGenerator => childrenGenerator;

        public IObjectModelEventSupport EventSupport => BlockGroupAccess.EventSupport;
        public ILanranexBlockGroupVisitor<object, int> ParentGenerator => parentGenerator;
        public string RootNodeCaption { get; set; }

        /// <summary>
        /// No check is made, so any object can be wrapped.
        /// </summary>
        public ILanranexBlockGroupNode GetNode(object o)
        {
            return new LanranexBlockGroupNode(o, this);
        }

        public ILanranexBlockGroupPropertyVisitor<IComparable> GetPropertyGetterInterface(Property property)
        {
            // Asking for a property that is not one of the four registered keys throws
            // KeyNotFoundException.
            return propertyGetters[property];
        }
    }

    internal class BlockGroupChildrenGenerator : ILanranexBlockGroupVisitor<IEnumerable<object>, int>
    {
        private IBlockGroupAccessManager manager;

        public BlockGroupChildrenGenerator(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// The sequences are lazy, so children reflect the state at the time of enumeration, not at
        /// the time of the call.
        /// </summary>
        public IEnumerable<object> Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            if (blockGroupAccess.CalculatedVariableDescription != null)
            {
                yield return blockGroupAccess.CalculatedVariableDescription.Object;
            }

            // Nodes whose ObjectType is neither container nor container part produce no child.
            foreach (var variableDescriptionNode in blockGroupAccess.VariableDescriptions)
            {
                if (variableDescriptionNode.ObjectType == ObjectType.VariableDescriptionContainer)
                {
                    yield return variableDescriptionNode.Object as VariableDescriptionContainer;
                }
                else if (variableDescriptionNode.ObjectType == ObjectType.VariableDescriptionContainerPart)
                {
                    yield return variableDescriptionNode.Object as IVariableDescriptionContainerPart;
                }
            }
        }

        public IEnumerable<object> Visit(IVariableDescriptionContainerPart variableDescription, int version = 0)
        {
            // The part's root group is skipped: its visible subgroups become the part's children.
            foreach (var blockGroup in variableDescription.RootGroup.SubGroups.Where(c => c.IsVisible()))
            {
                yield return blockGroup;
            }
        }

        public IEnumerable<object> Visit(IVariableDescriptionContainer container, int version = 0)
        {
            // With exactly one description that has a root group, the container shows that
            // description's visible groups directly. Otherwise, including a single description
            // with no root group, it lists its enabled descriptions.
            if (container.VariableDescriptions.Count == 1
                && container.VariableDescriptions.First() is {} firstVariableDescription
                && firstVariableDescription.RootGroup is {} firstVarDescRootGroup)
            {
                foreach (var blockGroup in firstVarDescRootGroup.SubGroups.Where(c => c.IsVisible()))
                {
                    yield return blockGroup;
                }
            }
            else
            {
                foreach (var variableDescription in
                         container.VariableDescriptions.Where(c => c.IsEnabled()))
                {
                    yield return variableDescription;
                }
            }
        }

        public IEnumerable<object> Visit(IGroup blockGroup, int version = 0)
        {
            // Invisible groups are dropped together with their whole subtree, since they are never
            // visited.
            foreach (var subBlockGroup in blockGroup.SubGroups.Where(c => c.IsVisible()))
            {
                yield return subBlockGroup;
            }
        }
    }

    internal class BlockGroupParentGenerator : ILanranexBlockGroupVisitor<object, int>
    {
        private readonly IBlockGroupAccessManagerInternal manager;

        public BlockGroupParentGenerator(IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public object Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            // The root of the tree has no parent.
            return null;
        }

        public object Visit(IVariableDescriptionContainer container, int version = 0)
        {
            // Containers are listed directly under the root.
            return manager.BlockGroupAccess;
        }

        public object Visit(IVariableDescriptionContainerPart variableDescription, int version = 0)
        {
            // When the model root is not a VariableDescriptionContainer, the cast gives null and
            // that null is returned as the parent.
            var variableDescriptionContainer = variableDescription.Model.Root as VariableDescriptionContainer;
            if (variableDescriptionContainer != null
                && variableDescriptionContainer.VariableDescriptions.Count == 1)
            {
                return manager.BlockGroupAccess;
            }
            return variableDescriptionContainer;
        }

        public object Visit(IGroup blockGroup, int version = 0)
        {
            // Top-level groups sit under the root group, which is not shown, so their parent is
            // the container part, or the container itself when it holds only that part.
            if (ReferenceEquals(blockGroup.ParentContainerPart.RootGroup, blockGroup.ParentGroup))
            {
                // When the model root is not a VariableDescriptionContainer, control falls through
                // to returning the container part.
                var variableDescriptionContainer = blockGroup.ParentContainerPart.Model.Root as VariableDescriptionContainer;
                if (variableDescriptionContainer != null
                    && variableDescriptionContainer.VariableDescriptions.Count == 1)
                {
                    return variableDescriptionContainer;
                }
                return blockGroup.ParentContainerPart;
            }
            // Deeper groups report their parent group directly.
            return blockGroup.ParentGroup;
        }
    }

}
