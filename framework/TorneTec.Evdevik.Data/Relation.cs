using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data
{
    /// <summary>A relation of the model as a forest of elements; every relation accessor is one.</summary>
    public interface IRelation : IForest<IObjectBase>
    {
    }

    /// <summary>One-element writes to a relation seen as <see cref="IRelation"/>.</summary>
    public static class IRelationExtensions
    {
        /// <summary>Adds the child to parent just before follower (at the end when follower is null).</summary>
        public static IResult Add(this IRelation relation, IObjectBase child, IObjectBase parent, IObjectBase follower)
        {
            return relation.Add(new[] { child }, parent, follower);
        }
    }

    /// <summary>One new element from a generator, its arguments given as a list.</summary>
    public static class IGeneratorListExtensions
    {
        public static T Generate1<T>(this IGenerator<T> generator, IList args)
        {
            foreach (var t in generator.GenerateMultiple1(1, args)) return t;
            return default(T);
        }
    }

    /// <summary>The argument splitter (Foundation ArgSplitter) on the argument list of a generator.</summary>
    public static class ArgListExtensions
    {
        public static bool SeparateAllowNull<T1, T2>(this IList args, out T1 a1, out T2 a2) => ArgSplitter.SeparateAllowNull(args, out a1, out a2);

        public static bool SeparateAllowNull<T1, T2, T3>(this IList args, out T1 a1, out T2 a2, out T3 a3) => ArgSplitter.SeparateAllowNull(args, out a1, out a2, out a3);

        /// <summary>Like SeparateAllowNull, but every item must be there (no nulls).</summary>
        public static bool Separate<T1, T2>(this IList args, out T1 a1, out T2 a2)
            => ArgSplitter.SeparateAllowNull(args, out a1, out a2) && a1 != null && a2 != null;

        /// <summary>The item at index as a T: true when the list has it and it is a T (null counts for reference types).</summary>
        public static bool GetAt<T>(this IList args, int index, out T item)
        {
            item = default(T);
            if (args == null || index < 0 || index >= args.Count) return false;
            if (args[index] is T t) { item = t; return true; }
            return args[index] == null && default(T) == null;
        }

        public static bool Separate<T1, T2, T3>(this IList args, out T1 a1, out T2 a2, out T3 a3)
            => ArgSplitter.SeparateAllowNull(args, out a1, out a2, out a3) && a1 != null && a2 != null && a3 != null;
    }
}
