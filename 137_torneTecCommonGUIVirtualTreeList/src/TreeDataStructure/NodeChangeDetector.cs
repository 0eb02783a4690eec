/*
 * Meant to wrap a reordering in a using block. The constructor records the node's child count, and
 * Dispose throws NodeChangedException with both counts if the count has changed. Children must be
 * non-null at both points.
 */
using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal class NodeChangeDetector<T>: IDisposable
    {
        private int numberOfChildren;
        private INodeEx<T> node;
        public NodeChangeDetector(INodeEx<T> node)
        {

            this.numberOfChildren = node.Children.Length;
            this.node = node;
        }
        public void Dispose()
        {
            var countOfChildPostSort = node.Children.Length;
            if(numberOfChildren != countOfChildPostSort) 
            {
                throw new NodeChangedException($"Number of node Children changed. Before sort {numberOfChildren}, after sort {countOfChildPostSort}.");
            }
        }
    }
    public class NodeChangedException : Exception
    {
        public NodeChangedException(string message) : base(message) { }
    }
}
