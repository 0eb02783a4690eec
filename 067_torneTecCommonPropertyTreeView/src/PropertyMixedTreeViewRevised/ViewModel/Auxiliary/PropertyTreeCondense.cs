/*
 * Presents the unfolded property tree in condensed form. Object nodes found at any depth become
 * top nodes, and object nodes are left out among children, so each object lists only its
 * non-object children directly. A top node must have ShowProperties set, and only the first node
 * for each Entity is kept, in depth-first order. Change events of the unfolded tree are passed on
 * unchanged, subscribed through ChangedWrapper's connect functors.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    internal sealed class PropertyTreeCondense<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
    {
        private readonly IForest<IPropertyMixedTreeViewNode<T>> propertyTreeUnfolded;

        internal PropertyTreeCondense(IForest<IPropertyMixedTreeViewNode<T>> propertyTreeUnfolded)
        {
            this.propertyTreeUnfolded = propertyTreeUnfolded;
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
        }

        private void ConnectFunctor(object o)
        {
            propertyTreeUnfolded.Changed += PropertyTreeUnfoldedOnChanged;
        }

        private void UnconnectFunctor(object o)
        {
            propertyTreeUnfolded.Changed -= PropertyTreeUnfoldedOnChanged;
        }

        private void PropertyTreeUnfoldedOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1, ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
        {
            // Forwarded as is. Children returns the unfolded tree's own node instances, so the
            // event's nodes still match.
            RaiseEvent(t2);
        }

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes
        {
            get
            {
                // Built anew on each enumeration, so duplicate removal reflects the tree as it is
                // at that moment.
                HashSet<object> associatedValues = new HashSet<object>();
                foreach (IPropertyMixedTreeViewNode<T> topNode in propertyTreeUnfolded.TopNodes.SelectMany(GetObjectNodes))
                {
                    if (topNode.ShowProperties)
                    {
                        object value = topNode.Entity;
                        // Add returns false for an entity already seen. Example: two shown object
                        // nodes for the same entity yield only the first. A node hidden by
                        // ShowProperties does not claim its entity.
                        if (associatedValues.Add(value))
                        {
                            yield return topNode;
                        }
                    }
                }
            }
        }

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
        {
            foreach (IPropertyMixedTreeViewNode<T> child in propertyTreeUnfolded.Children(t))
            {
                string nodeType = child.NodeType;
                // Omit object nodes
                if (!"ObjectNode".Equals(nodeType))
                {
                    yield return child;
                }
            }
        }

        private IEnumerable<IPropertyMixedTreeViewNode<T>> GetObjectNodes(IPropertyMixedTreeViewNode<T> genericObject)
        {
            if (genericObject == null)
            {
                yield break;
            }
            // Uses Contains here, not the exact match used in Children. A null NodeType counts as
            // empty and ends the walk at this node.
            if (!(genericObject.NodeType ?? string.Empty).Contains("ObjectNode"))
            {
                yield break;
            }

            yield return genericObject;
            // Depth-first: each object node comes before its descendants. Descent stops at the
            // first node that is not an object node.
            foreach (IPropertyMixedTreeViewNode<T> child in propertyTreeUnfolded.Children(genericObject))
            {
                foreach (IPropertyMixedTreeViewNode<T> grandchild in GetObjectNodes(child))
                {
                    yield return grandchild;
                }
            }
        }


        public override string ToString()
        {
            StringBuilder resultBld = new StringBuilder();
            resultBld.Append("PropertyTreeCondense(");
            DebugHelper.AppendDebugInfo(this, resultBld, true);
            resultBld.Append(")");
            return resultBld.ToString();
        }
    }
}
