/*
 * Lazily builds two lookups from the cached entity forest and drops them whenever that forest
 * changes: for each entity, the set of tab marks found in its own node's property forest or in any
 * node below it, and for each tab, how many visited nodes carry that mark. ComputeCache builds
 * both lookups together in one depth-first pass. They are stored under one lock, so GetTabs and
 * GetNumberOfEntities always read a matching pair. The Changed handler clears both under the same
 * lock, and the next query rebuilds them.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.GraphAlgorithms;


namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary {
  internal sealed class EntityTabsCache<T> {
    private readonly CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> entitiesTreeUnfoldedCached;
    private readonly object lockObject;
    /// <summary>
    /// Null means not yet built or invalidated; it is always assigned together with entitiesPerTab.
    /// </summary>
    private Dictionary<T, HashSet<string>> entityTabsCache;
    private Dictionary<string, int> entitiesPerTab;

    internal EntityTabsCache(CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> entitiesTreeUnfoldedCached) {
      this.entitiesTreeUnfoldedCached = entitiesTreeUnfoldedCached;
      lockObject = new object();
      this.entitiesTreeUnfoldedCached.Changed += Invalidate;
    }

    private void Invalidate(torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> t1, 
      torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> t2) {
      lock (lockObject) {
        entityTabsCache = null;
        entitiesPerTab = null;
      } 
    }

    /// <summary>
    /// Rebuilds the lookups if needed. Only entities whose own node or a descendant has a mark get
    /// a key, so asking for any other entity makes the indexer throw KeyNotFoundException.
    /// </summary>
    internal HashSet<string> GetTabs(T t) {
      lock (lockObject) {
        if (entityTabsCache == null) {
          entityTabsCache = ComputeCache(entitiesTreeUnfoldedCached, out entitiesPerTab);
        }

        return entityTabsCache[t];
      }
    }

    internal int GetNumberOfEntities(string tab) {
      lock (lockObject) {
        if (entityTabsCache == null) {
          entityTabsCache = ComputeCache(entitiesTreeUnfoldedCached, out entitiesPerTab);
        }

        // An unknown tab leaves number at its default, so the result is 0 rather than an
        // exception.
        entitiesPerTab.TryGetValue(tab, out int number);
        return number;
      }
    }

    private static Dictionary<T, HashSet<string>> ComputeCache(CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> entitiesTreeUnfoldedCached, out Dictionary<string, int> entitiesPerTab) {
      Dictionary<T, HashSet<string>> cache = new Dictionary<T, HashSet<string>>();
      // Holds the nodes whose PreVisit has run but whose PostVisit has not, which are the
      // ancestors of the node being visited. Each tab is also added to them, which carries marks
      // up the tree.
      HashSet<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> visitiedButNotCompleted = new HashSet<EntitiesTreeUnfolded<T>.EntityToNodeAdapter>();
      Dictionary<string, int> entitiesPerTabLocal = new Dictionary<string, int>();
      var visitFunctor = new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<EntitiesTreeUnfolded<T>.EntityToNodeAdapter, EntitiesTreeUnfolded<T>.EntityToNodeAdapter>(
        delegate(EntitiesTreeUnfolded<T>.EntityToNodeAdapter node, EntitiesTreeUnfolded<T>.EntityToNodeAdapter parent) {
          IMarkedForest<torneTec.Common.Foundation.BasicDataStructureInterfaces.IProperty<T, object>, string> tabForest = node.PropertiesAndCategories;
          if (tabForest != null) {
            foreach (string tab in tabForest.Marks()) {
              // The count grows by one per visited node carrying the mark, so an entity that
              // occurs at two nodes is counted twice.
              entitiesPerTabLocal.TryGetValue(tab, out int number);
              entitiesPerTabLocal[tab] = ++number;
              // Example: root R has child L, and L's forest is marked "A". When L is visited the
              // set holds R, so both R and L get "A", and entitiesPerTab["A"] becomes 1.
              foreach (EntitiesTreeUnfolded<T>.EntityToNodeAdapter visitedNode in visitiedButNotCompleted.Concat(new EntitiesTreeUnfolded<T>.EntityToNodeAdapter[] {node})) {
                bool b = cache.TryGetValue(visitedNode.Entity, out HashSet<string> c);
                if (!b) {
                  c = new HashSet<string>();
                  cache.Add(visitedNode.Entity, c);
                }

                c.Add(tab);
              }
            }
          }
        });
      // Leaves go through LeafVisit only. Inner nodes run the same functor in PreVisit before
      // being added to the set, so a node is not yet listed among its own ancestors.
      var dfs = new DepthFirstSearch<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> {
        LeafVisit = visitFunctor,
        PreVisit = delegate(EntitiesTreeUnfolded<T>.EntityToNodeAdapter node, EntitiesTreeUnfolded<T>.EntityToNodeAdapter parent) {
          visitFunctor.Invoke(node, parent);
          visitiedButNotCompleted.Add(node);
          return true;
        },
        PostVisit = delegate(EntitiesTreeUnfolded<T>.EntityToNodeAdapter node) {
          visitiedButNotCompleted.Remove(node);
        }
      };

      dfs.Apply(entitiesTreeUnfoldedCached);
      entitiesPerTab = entitiesPerTabLocal;
      return cache;
    }
  }
}
