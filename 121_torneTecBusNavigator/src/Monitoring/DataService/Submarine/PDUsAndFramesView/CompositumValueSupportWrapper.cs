/*
 * Exposes one level of a composite tree as IValueSupport and returns each node's getter by index.
 * On each request it builds a new wrapper over a node's children, or returns null when the node
 * has none.
 */
using System.Collections.Generic;

namespace torneTec.BusNavigator.Monitoring.DataService.Submarine.PDUsAndFramesView
{
    public struct CompositumValueSupportWrapper : IValueSupport
    {
        private IList<IComposite> nodes;

        public CompositumValueSupportWrapper(IList<IComposite> nodes)
        {
            this.nodes = nodes;
        }

        public int Count => this.nodes.Count;

        public IHorizontalPropertyGetter GetValueInformation(int index)
        {
            return this.nodes[index].PropertyGetter;
        }

        public IValueSupport GetNestedValueSupport(int index)
        {
            var n = this.nodes[index];
            if (n.HasChilren)
            {
                return new CompositumValueSupportWrapper(n.Children);
            }

            return null;
        }
    }
}
