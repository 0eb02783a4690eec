/*
 * Holds shared static values for the conflict types.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    internal static class StaticReferences
    {
        /// <summary>
        /// All three parts are null, so each ?? in SiblingDuplicateKeyConflict's constructor falls
        /// back to its default.
        /// </summary>
        internal static readonly Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>> emptyTriple = new Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>>(null, null, null);
        /// <summary>
        /// A single shared instance that serves as parent of elements without one.
        /// </summary>
        internal static readonly Root rootNode = new Root();
    }
}
