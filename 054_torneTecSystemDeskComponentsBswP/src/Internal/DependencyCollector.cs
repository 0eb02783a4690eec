/*
 * Computes the transitive closure of a dependency function over a start set, one breadth-first
 * round at a time. Each round queries only the elements found in the previous round and keeps
 * dependencies not seen before; the loop ends when a round finds nothing new, which also ends
 * cycles. The returned set is the collector's own field, so the next call clears and refills it.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal class DependencyCollector<T> where T : class
    {
        private readonly Func<T, IEnumerable<T>> getDependencies;
        private readonly HashSet<T> allElements;

        private HashSet<T> searchElements;
        private HashSet<T> newFoundElements;

        public DependencyCollector(Func<T, IEnumerable<T>> getDependencies)
        {
            this.getDependencies = getDependencies;
            this.allElements = new HashSet<T>();
        }

        /// <summary>
        /// Example: initial {A}, with A→B and B→A,C. Round one finds {B}, round two finds {C} (A is
        /// already known), and round three finds nothing, giving {A,B,C}.
        /// </summary>
        public ISet<T> GetDependenciesRecursively(IEnumerable<T> initialElements)
        {
            this.allElements.Clear();
            this.allElements.AddRange(initialElements);
            this.searchElements = new HashSet<T>(initialElements);

            while (this.FindNewElements())
            {
                this.allElements.AddRange(this.newFoundElements);
                this.searchElements = this.newFoundElements;
            }

            return this.allElements;
        }

        private bool FindNewElements()
        {
            this.newFoundElements = new HashSet<T>();
            foreach (var searchElement in this.searchElements)
            {
                foreach (var dependency in this.getDependencies(searchElement))
                {
                    if (!this.allElements.Contains(dependency))
                    {
                        this.newFoundElements.Add(dependency);
                    }
                }
            }
            return this.newFoundElements.Count > 0;
        }
    }
}
