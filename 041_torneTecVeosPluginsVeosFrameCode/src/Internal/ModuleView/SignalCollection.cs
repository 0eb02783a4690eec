namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Represents a hierarchical collection of signals.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.PathObjectBase" />
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.ISignalCollection" />
    internal class SignalCollection : PathObjectBase, ISignalCollection
    {
        /// <summary>
        /// The receiver signals
        /// </summary>
        private readonly ICollection<IPortSignalNode> receiverSignals = new List<IPortSignalNode>();

        /// <summary>
        /// The sender signals
        /// </summary>
        private readonly ICollection<IPortSignalNode> senderSignals = new List<IPortSignalNode>();

        /// <summary>
        /// The children
        /// </summary>
        private readonly ICollection<SignalCollection> children = new List<SignalCollection>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalCollection" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="parentPath">The path of the direct parent collection.</param>
        internal SignalCollection(string name, string parentPath)
            : base(name, parentPath)
        {
        }

        /// <summary>
        /// Gets the collection of subordinated grouping levels.
        /// </summary>
        public IEnumerable<ISignalCollection> Children
        {
            get
            {
                return this.children;
            }
        }

        /// <summary>
        /// Gets the sender signals belonging to the owning level of this instance.
        /// </summary>
        public IEnumerable<IPortSignalNode> SenderSignals
        {
            get
            {
                return this.senderSignals;
            }
        }

        /// <summary>
        /// Gets the receiver signals belonging to the owning level of this instance.
        /// </summary>
        public IEnumerable<IPortSignalNode> ReceiverSignals
        {
            get
            {
                return this.receiverSignals;
            }
        }

        /// <summary>
        /// Gets the separator.
        /// </summary>
        /// <value>
        /// The separator.
        /// </value>
        protected override char Separator
        {
            get
            {
                return '.';
            }
        }

        /// <summary>
        /// Gets a value indicating enumeration over the collection's signals.
        /// </summary>
        /// <returns>
        /// Enumeration of the collection's signals.
        /// </returns>
        public IEnumerator<IPortSignalNode> GetEnumerator()
        {
            // Receiver signals come first, then sender signals. Union drops duplicates by the
            // signals' equality, so a node added both as receiver and sender is yielded only once.
            return this.receiverSignals.Union(this.senderSignals).GetEnumerator();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Gets the collection identified by the specified names.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="names">The names identifying the desired collection.</param>
        /// <returns>
        /// The collection identified by the specified names
        /// </returns>
        protected static SignalCollection GetCollection(SignalCollection collection, params string[] names)
        {
            // A null root is returned as null instead of throwing. Callers then hand it to
            // AddSenderSignal or AddReceiverSignal, which ignore a null collection.
            if (collection == null)
            {
                return collection;
            }

            SignalCollection collectionToUse = collection;

            // Walks down one level per name and creates any missing level on the way, so the
            // requested path always exists afterwards. With no names the given collection itself
            // is returned.
            foreach (string collectionName in names)
            {
                // Names match with an ordinal, case-sensitive comparison. Names differing only in
                // case therefore make separate sibling levels.
                SignalCollection subCollection = collectionToUse.children.FirstOrDefault((item) => string.Equals(item.Name, collectionName));

                if (subCollection == null)
                {
                    // The child takes this level's Path as its parent path, so its own path is
                    // built from this one with the '.' separator.
                    subCollection = new SignalCollection(collectionName, collectionToUse.Path);
                    collectionToUse.children.Add(subCollection);
                }

                collectionToUse = subCollection;
            }

            return collectionToUse;
        }

        /// <summary>
        /// Adds the sender signal to the collection.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="node">The port signal node.</param>
        protected static void AddSenderSignal(SignalCollection collection, IPortSignalNode node)
        {
            // A null node or collection is silently ignored instead of throwing. No duplicate
            // check is made, so adding the same node twice lists it twice.
            if (node != null && collection != null)
            {
                collection.senderSignals.Add(node);
            }
        }

        /// <summary>
        /// Adds the receiver signal to the collection.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="node">The port signal node.</param>
        protected static void AddReceiverSignal(SignalCollection collection, IPortSignalNode node)
        {
            if (node != null && collection != null)
            {
                collection.receiverSignals.Add(node);
            }
        }
    }
}
