/*
 * Presents the first-child chains of a wrapped forest upside down. Starting from each focused
 * entity, it follows the first child repeatedly and records each step as a reversed parent-child
 * link, so the chain ends become top nodes. The inverse is computed lazily on the first TopNodes
 * or Children call and kept until the wrapped forest raises Changed; that event clears the inverse
 * and re-raises the event for this forest. ChangedWrapper attaches and detaches that subscription
 * through Connect and Unconnect, and every cache access happens under one lock.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;


namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary {
  internal sealed class InverseForest<T> : BasicForest<T> {
    private readonly IReadOnlyCollection<T> focusedEntities;
    private readonly IForest<T> forest;
    private bool inverseIsComputed;
    private readonly List<T> inverseTopNodes;
    /// <summary>
    /// Maps each node reached in a chain to the nodes that precede it there, which are its children
    /// in the inverse forest.
    /// </summary>
    private readonly Dictionary<T, List<T>> inverseCache;

    private readonly object lockObject = new object();

    internal InverseForest(IReadOnlyCollection<T> focusedEntities, IForest<T> forest) {
      this.focusedEntities = focusedEntities;
      this.forest = forest;
      inverseTopNodes = new List<T>();
      inverseCache = new Dictionary<T, List<T>>();

      ChangedWrapper.ConnectFunctor = Connect;
      ChangedWrapper.UnConnectFunctor = Unconnect;
    }

    private void Connect(object o) {
      forest.Changed += ForestOnChanged;
    }

    private void Unconnect(object o) {
      forest.Changed -= ForestOnChanged;
    }

    private void ForestOnChanged(IForest<T> t1, ForestChangedEventArgs<T> t2) {
      InvalidateCacheAndRaiseEvent();
    }

    private void InvalidateCacheAndRaiseEvent() {
      lock (lockObject) {
        inverseTopNodes.Clear();
        inverseCache.Clear();
        inverseIsComputed = false;
      }

      // Raised after the lock is released, so handlers do not run while it is held.
      RaiseEvent(null);
    }

    public override IEnumerable<T> TopNodes {
      get {
        lock (lockObject) {
          EnsureThatInverseIsComputed();
          // Returns a copy, since a later invalidation clears the live list in place.
          return inverseTopNodes.ToList();
        }
      }
    }

    public override IEnumerable<T> Children(T t) {
      lock (lockObject) {
        EnsureThatInverseIsComputed();

        if (inverseCache.TryGetValue(t, out List<T> list)) {
          return list.ToList();
        }

        // Nodes never reached from a focused entity have no children here.
        return Enumerable.Empty<T>();
      }
    }

    /// <summary>
    /// Only called while TopNodes or Children holds lockObject.
    /// </summary>
    private void EnsureThatInverseIsComputed() {
      if (!inverseIsComputed) {
        ComputeInverse();
      }
    }

    private void ComputeInverse() {
      foreach (T focusedEntity in focusedEntities) {
        T parent = default(T);
        T child = focusedEntity;
        bool alreadyKnown = false;
        // Example: focused X and W, where X's first child is Y, Y's first child is Z, and W's
        // first child is Y. X gives X=[], Y=[X], Z=[Y] and top node Z. W gives W=[], then meets
        // the known Y, appends W to it and adds no top node.
        do {
          if (inverseCache.TryGetValue(child, out List<T> list)) {
            if (parent != null) {
              list.Add(parent);
            }

            alreadyKnown = true;
            break;
          }
          else {
            var newParentList = new List<T>();
            if (parent != null) {
              newParentList.Add(parent);
            }

            inverseCache.Add(child, newParentList);
            parent = child;
            child = forest.Children(parent).FirstOrDefault();
          }
        }
        while (child != null);

        // A chain that merged into an already cached node shares that node's top, so it adds none.
        if (!alreadyKnown) {
          inverseTopNodes.Add(parent);
        }
      }

      inverseIsComputed = true;
    }

    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("InverseForest");
      sb.Append("(");
      DebugHelper.AppendDebugInfo(this, sb, true);
      sb.Append(")");
      return sb.ToString();
    }

    
  }
}
