// Call forms of the Foundation helpers that the inventory reader (223) uses: message arguments, a success flag
// paired with its value (or two), and a steerer made of query functors.
using System.Collections;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.FundamentalTypes
{
    public static partial class FTuple
    {
        /// <summary>A named argument of a message (IMessageHandling.Info).</summary>
        public static Pair<string, object> GetArg(string name, object value)
        {
            return new Pair<string, object>(name, value);
        }
    }

    /// <summary>A success flag paired with the value it vouches for: <c>TryRead(node, out v).Pair(v)</c>.</summary>
    public static class SuccessPairExtensions
    {
        public static Pair<bool, T> Pair<T>(this bool success, T value)
        {
            return new Pair<bool, T>(success, value);
        }

        public static Pair<bool, T> FTuple<T>(this bool success, T value)
        {
            return new Pair<bool, T>(success, value);
        }

        /// <summary>A success flag with the two values it vouches for (a range read as lower and upper bound).</summary>
        public static Triple<bool, T1, T2> Triple<T1, T2>(this bool success, T1 first, T2 second)
        {
            return new Triple<bool, T1, T2>(success, first, second);
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Steerer
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;

    /// <summary>
    /// A steerer made of query functors: a question (key, subject) goes to each functor in the order they were added,
    /// with the subject as the only argument; the first answer that is not null is the steerer's answer.
    /// </summary>
    public class SimpleSteerer : ISteerer
    {
        private readonly List<Func<string, IList, object>> queryFunctors = new List<Func<string, IList, object>>();

        public bool Continue { get; set; } = true;

        public void AddQueryFunctor(Func<string, IList, object> queryFunctor)
        {
            queryFunctors.Add(queryFunctor);
        }

        public object Query(string key, object subject)
        {
            var args = new[] { subject };
            foreach (var functor in queryFunctors)
            {
                var answer = functor(key, args);
                if (answer != null)
                    return answer;
            }
            return null;
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    using System;
    using System.Collections.Generic;

    public static class SingleOrProvidedDefaultExtensions
    {
        /// <summary>The one element that matches the predicate; the provided default when none or more than one matches.</summary>
        public static T SingleOrProvidedDefault<T>(this IEnumerable<T> source, Func<T, bool> predicate, T providedDefault = default(T))
        {
            var found = false;
            var result = providedDefault;
            foreach (var item in source)
            {
                if (!predicate(item))
                    continue;
                if (found)
                    return providedDefault;
                found = true;
                result = item;
            }
            return found ? result : providedDefault;
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Visitor
{
    using System.Collections.Generic;

    /// <summary>Is shown the nodes a search finds.</summary>
    public interface IVisitor<T>
    {
        void Visit(T node);
    }

    /// <summary>Keeps every node it is shown, in the order shown.</summary>
    public class CollectAllVisitor<T> : IVisitor<T>
    {
        public List<T> Elements { get; } = new List<T>();

        public void Visit(T node)
        {
            Elements.Add(node);
        }
    }
}

namespace torneTec.Common.Foundation.GraphAlgorithms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Visitor;

    /// <summary>Finds nodes of a forest below given start nodes.</summary>
    public static class FindNodes
    {
        /// <summary>
        /// Walks depth-first from each start node (itself included) through the forest's children and shows the
        /// visitor every node the predicate accepts, each once.
        /// </summary>
        public static void Find<T>(IForest<T> forest, IEnumerable<T> startNodes, IVisitor<T> visitor, Func<T, bool> predicate)
        {
            var seen = new HashSet<T>();
            var stack = new Stack<T>(startNodes.Reverse());
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                if (node == null || !seen.Add(node))
                    continue;
                if (predicate(node))
                    visitor.Visit(node);
                foreach (var child in forest.Children(node).Reverse())
                    stack.Push(child);
            }
        }
    }
}
