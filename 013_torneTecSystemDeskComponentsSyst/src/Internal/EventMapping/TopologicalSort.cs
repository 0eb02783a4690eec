using System.Collections.Generic;
using System.Linq;
using System;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Internal.EventMapping
{
    /// <summary>
    /// This class provides implementations of the Kahn topological sorting algorithm and algorithms for finding
    /// cycles and dependencies.
    /// </summary>
    public static class TopologicalSort
    {
        /// <summary>
        /// This method sorts the given dependency matrix topographically. None of the resulting indices of rows or
        /// columns may depend on one of the following rows or columns. This is an implementation of Kahn algorithm.
        /// </summary>
        /// <param name="dependencies">Matrix where [i, j] indicates that connection of row i depends on connection of
        /// column j.</param>
        /// <returns>Array of indices that are sorted topographically. If there is a cycle, the rest of the array will
        /// be indices whose corresponding rows or columns depend on the indices before them or the cycle itself, i. e.
        /// the indices that are not sorted are -1.</returns>
        public static int[] Sort(bool[,] dependencies)
        {
            // Only dimension 0 is used as the count, so the matrix is expected to be square.
            return Sort((i, j) => dependencies[i, j], dependencies.GetLength(0));
        }

        /// <summary>
        /// This method sorts the given dependency matrix topographically. None of the resulting indices of rows or
        /// columns may depend on one of the following rows or columns. This is an implementation of Kahn algorithm.
        /// </summary>
        /// <param name="dependsFunc">Function of an index i and j where the result is whether i depends on j.</param>
        /// <param name="count">Number of entries in the dependency specification to test.</param>
        /// <returns>Array of indices that are sorted topographically. If there is a cycle, the rest of the array will
        /// be indices whose corresponding rows or columns depend on the indices before them or the cycle itself, i. e.
        /// the indices that are not sorted are -1.</returns>
        public static int[] Sort(Func<int, int, bool> dependsFunc, int count)
        {
            // Unsorted slots keep -1, so when a cycle blocks progress the tail of the array stays
            // -1 and marks the entries that could not be placed.
            var result = new int[count];

            for (var i = 0; i < count; i++)
            {
                result[i] = -1;
            }

            var visited = new bool[count];
            var resultIndex = -1;
            bool didSomething;

            // Each pass takes every entry whose dependencies are already placed; the loop ends on
            // the first pass that places nothing. For example, with 0 depending on 1 and 1
            // depending on nothing, the first pass places 1 and the second places 0, giving [1,
            // 0].
            do
            {
                didSomething = false;
                for (var j = 0; j < count; j++)
                {
                    if (!visited[j])
                    {
                        var independent = true;

                        for (var k = 0; k < count; k++)
                        {
                            // A self-dependency (j, j) blocks j for good, because j is not yet
                            // visited when it is tested, so it stays -1 like a cycle member.
                            if (dependsFunc(j, k) && !visited[k])
                            {
                                independent = false;
                                break;
                            }
                        }

                        if (independent)
                        {
                            didSomething = true;
                            visited[j] = true;
                            resultIndex++;
                            result[resultIndex] = j;

                        }
                    }
                }

            } while (didSomething);

            return result;
        }

        /// <summary>
        /// Returns a list of cycles where each element is a list of signal names in the cycle. THe last element of a
        /// cycle depends on the first.
        /// </summary>
        /// <param name="dependencies">Matrix whose entries represent dependencies, i. e. signal i
        /// depends on signal j.</param>
        /// <returns>List of cycle lists for every signal.</returns>
        public static IEnumerable<IList<int>> GetCycles(bool[,] dependencies)
        {
            return GetCycles(dependencies.GetLength(0), (i, j) => dependencies[i, j]);
        }

        /// <summary>
        /// Returns a list of cycles where each element is a list of signal names in the cycle. THe last element of a
        /// cycle depends on the first.
        /// </summary>
        /// <param name="dependencies">Matrix whose entries are either arrays of dependencies or null meaning no
        /// dependencies.</param>
        /// <typeparam name="T">Type of dependencies.</typeparam>
        /// <returns>List of cycle lists for every signal. If an entry in the dependency matrix is null, this matrix may
        /// either be malformed or it does not need to be assigned. This method does not take null entries into account
        /// as the depends function supplied just returns false in this case.</returns>
        public static IEnumerable<IList<int>> GetCycles<T>(T[,][] dependencies)
        {
            // An entry counts as a dependency only when its array is non-null and non-empty.
            return GetCycles(dependencies.GetLength(0), (i, j) => (dependencies[i, j] != null) && (dependencies[i, j].Length != 0));
        }

        /// <summary>
        /// Returns a list of cycles where each element is a list of signal indices in the cycle. The last element of a
        /// cycle depends on the first. This is an implementation of the depth-first search algorithm.
        /// </summary>
        /// <param name="count">Number of entries in the dependency specification to test.</param>
        /// <param name="depends">Function returning whether the index of the entry depends on the index of the
        /// argument.</param>
        /// <returns>List of cycle lists for each signal.</returns>
        public static IEnumerable<IList<int>> GetCycles(int count, Func<int, int, bool> depends)
        {
            // checkedIndices is shared across all start indices, so each index is expanded at most
            // once; a cycle reachable only through an already checked index is not reported again.
            var checkedIndices = new bool[count];
            // The result is lazy: the search only runs as the caller enumerates, and enumerating
            // it a second time finds nothing, because checkedIndices is already filled.
            return Enumerable.Range(0, count).SelectMany(index => GetCycles(index, depends, checkedIndices, new bool[count]));
        }

        /// <summary>
        /// Returns a list of cycles where each element is a list of signal indices in the cycle. THe last element of a
        /// cycle depends on the first.
        /// </summary>
        /// <param name="current">Current index whose cycles to detect.</param>
        /// <param name="depends">Function returning whether the index of the entry depends on the index of the
        /// argument.</param>
        /// <param name="checkedIndices">Boolean value for every signal whether it has already been checked.</param>
        /// <param name="visited">Boolean value for every signal whether it is part of the current visited
        /// cycle.</param>
        /// <returns>List of cycle lists for the current signal.</returns>
        internal static IEnumerable<IList<int>> GetCycles(int current, Func<int, int, bool> depends, bool[] checkedIndices, bool[] visited)
        {
            return GetCycles(new LinkedList<int>(new[] { current }), depends, checkedIndices, visited);
        }

        /// <summary>
        /// Returns a list of cycles where each element is a list of signal indices in the cycle. The last element of a
        /// cycle depends on the first.
        /// </summary>
        /// <param name="path">Current path to check for cycles. This path will always contain all indices currently
        /// checked.</param>
        /// <param name="depends">Function returning whether the index of the entry depends on the index of the
        /// argument.</param>
        /// <param name="checkedIndices">Boolean value for every signal whether it has already been checked.</param>
        /// <param name="visited">Boolean value for every signal whether it is part of the current visited
        /// cycle.</param>
        /// <returns>List of cycle lists for the current signal.</returns>
        internal static IEnumerable<IList<int>> GetCycles(LinkedList<int> path, Func<int, int, bool> depends, bool[] checkedIndices, bool[] visited)
        {
            var current = path.Last.Value;

            // Re-entering an index that is already checked stops here. A back edge to an index
            // still on the path is still yielded by the caller before this check.
            if (checkedIndices[current])
            {
                yield break;
            }

            checkedIndices[current] = true;
            visited[current] = true;

            for (var i = 0; i < visited.Length; i++)
            {
                if (depends(current, i))
                {
                    path.AddLast(i);

                    // There is a cycle, yield it and continue to find other cycles.
                    if (visited[i])
                    {
                        // The cycle is the part of the path from the first occurrence of i to the
                        // appended i, so it starts and ends with i. For the path 2,5,7 with 7
                        // depending on 5, it yields [5, 7, 5].
                        yield return path.SkipWhile(j => j != i).ToList();
                    }

                    foreach (var cycle in GetCycles(path, depends, checkedIndices, visited))
                    {
                        yield return cycle;
                    }

                    // The path is shared between recursion levels and must be restored before the
                    // next i, because callers copy it only when yielding.
                    path.RemoveLast();
                }
            }

            // visited marks only the current recursion path, so it is cleared on the way back,
            // while checkedIndices stays set.
            visited[current] = false;
        }

        /// <summary>
        /// Returns a matrix where all transitive dependencies are added to the matrix of the supplied arguments.
        /// </summary>
        /// <param name="dependencies">Matrix where each entry is either null or an array of dependent object.</param>
        /// <typeparam name="T">Type of dependency.</typeparam>
        /// <returns>Matrix with transitive dependencies.</returns>
        public static T[,][] GetTransitiveDependencies<T>(T[,][] dependencies)
        {
            var count = dependencies.GetLength(0);
            var result = new T[count, count][];
            // Every cell starts as the same empty array, so cells with no transitive dependency
            // are empty rather than null.
            var emptyArray = new T[0];

            for (var i = 0; i < count; i++)
            {
                for (var j = 0; j < count; j++)
                {
                    result[i, j] = emptyArray;
                }

                // A new found array per start lets each start walk the whole graph; within one
                // walk, found keeps each index from being entered twice, which also stops the
                // recursion on cycles.
                SetTransitiveDependencies(i, i, new Stack<T[]>(), dependencies, result, new bool[count]);
            }

            return result;
        }

        private static void SetTransitiveDependencies<T>(int start, int current, Stack<T[]> currentDeps,
            T[,][] dependencies, T[,][] tDependencies, bool[] found)
        {
            // found is never reset, so only the first path that reaches an index contributes to
            // tDependencies[start, i].
            found[current] = true;

            for (var i = 0; i < found.Length; i++)
            {
                if (i == current || found[i])
                {
                    continue;
                }

                if ((dependencies[current, i] != null) && (dependencies[current, i].Length != 0))
                {
                    currentDeps.Push(dependencies[current, i]);
                    // The stack holds the dependency arrays along the path from start to i.
                    // Flattening the stack puts the newest edge first, and Reverse turns this into
                    // start-to-i order. Reverse also applies to anything already in the cell,
                    // although with found never reset the cell is still empty here.
                    tDependencies[start, i] =
                        tDependencies[start, i].Concat(from x in currentDeps
                                                       from y in x
                                                       select y).Reverse().ToArray();

                    SetTransitiveDependencies(start, i, currentDeps, dependencies, tDependencies, found);
                    // The pop matches the push above, so the stack again holds only the path to
                    // current when the next i is tried.
                    currentDeps.Pop();
                }
            }
        }

        /// <summary>
        /// Returns all direct and indirect dependencies of the specified index.
        /// </summary>
        /// <param name="start">Index to get dependencies for.</param>
        /// <param name="dependencies">Matrix of which elements (i, j) determine whether i depends on j.</param>
        /// <returns>Enumerable of indices of dependencies.</returns>
        public static IEnumerable<int> GetDependencies(int start, bool[,] dependencies)
        {
            return GetDependencies(start, dependencies.GetLength(0), (i, j) => dependencies[i, j]);
        }

        /// <summary>
        /// Returns all direct and indirect dependencies of the specified index.
        /// </summary>
        /// <param name="start">Index to get dependencies for.</param>
        /// <param name="count">Count of different possible indices.</param>
        /// <param name="depends">Function taking two indices and returning whether the first one
        /// depends on the second one.</param>
        /// <returns>Enumerable of indices of dependencies.</returns>
        public static IEnumerable<int> GetDependencies(int start, int count, Func<int, int, bool> depends)
        {
            return GetDependencies(start, depends, new bool[count]);
        }

        private static IEnumerable<int> GetDependencies(int current, Func<int, int, bool> depends, bool[] found)
        {
            // found is shared across the whole walk, so each dependency is yielded once, in
            // depth-first order. The start index itself is marked first and is never yielded, even
            // if it lies on a cycle.
            found[current] = true;

            for (var i = 0; i < found.Length; i++)
            {
                if (i == current || found[i] || !depends(current, i))
                {
                    continue;
                }

                yield return i;

                foreach (var dependency in GetDependencies(i, depends, found))
                {
                    yield return dependency;
                }
            }
        }
    }
}
