/*
 * Holds the root of a platform's hardware node tree and answers searches with a depth-first,
 * pre-order walk that collects every node a predicate accepts. Disposing the tree disposes the
 * root node once, then drops both the root and the owning platform.
 */
using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    public sealed class HardwareTree : IHardwareTree, IDisposable
    {
        #region Properties

        /// <summary>
        /// Can be replaced at any time; FindNodes and Dispose work on whichever root is current.
        /// </summary>
        IHardwareNode root;

        public IHardwareNode Root
        {
            get { return root; }
            set { root = value; }
        }

        #endregion

        #region Constructor

        public HardwareTree(IPlatformObject platform)
        {
            ownerPlatform = platform;
        }

        #endregion

        #region Dispose impelementation

        bool isDisposed;

        void Dispose(bool disposing)
        {
            if (disposing)
            {
                ownerPlatform = null;
            }
        }

        /// <summary>
        /// Releases resources
        /// </summary>
        public void Dispose()
        {
            // The flag makes every Dispose call after the first do nothing.
            if (!isDisposed)
            {
                if (root != null)
                {
                    (root as IDisposable).Dispose();
                    root = null;
                }
                Dispose(true);
                isDisposed = true;
            }
        }

        #endregion

        #region Find method

        public IEnumerable<IHardwareNode> FindNodes(Predicate<IHardwareNode> match)
        {
            List<IHardwareNode> matchingNodes = new List<IHardwareNode>();
            // An empty tree yields an empty list rather than null.
            if (root != null)
            {
                if (match(root))
                {
                    matchingNodes.Add(root);
                }
                FindNodes(root.Children, match, ref matchingNodes);
            }
            return matchingNodes;
        }

        /// <summary>
        /// Each node is tested before its children, so results list a parent before its
        /// descendants: root, first child, that child's children, then the second child.
        /// </summary>
        void FindNodes(IEnumerable<IHardwareNode> nodes, Predicate<IHardwareNode> match, ref List<IHardwareNode> matchingNodes)
        {
            foreach (var node in nodes)
            {
                if (match(node))
                {
                    matchingNodes.Add(node);
                }
                FindNodes(node.Children, match, ref matchingNodes);
            }
        }

        #endregion

        #region IPlatformProperty implementation

        IPlatformObject ownerPlatform;

        public IPlatformObject OwnerPlatform
        {
            get
            {
                return ownerPlatform;
            }
        }

        #endregion

    }
}
