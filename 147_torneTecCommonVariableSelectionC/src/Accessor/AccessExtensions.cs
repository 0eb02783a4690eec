/*
 * Builds the ancestor chain of a favorite node or a block group node, ordered from the topmost
 * node reached down to the starting node. It follows Parent links upward and prepends each node,
 * so the list comes out root-first.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
    public static class AccessExtensions
    {
        /// <summary>
        /// A verbatim string, so it holds the six escape characters themselves rather than a slash.
        /// </summary>
        public const string EscapedKeyPathDelimiter = @"\u002F";
        public const string KeyPathDelimiter = "/";

        /// <summary>
        /// Example: C under B under A gives [A, B, C], and with root B it gives [B, C]. A root that
        /// is not an ancestor is never matched, so the whole chain is returned; a null start gives
        /// an empty list.
        /// </summary>
        public static IEnumerable<ILanranexFavoriteNode> GetPath(this ILanranexFavoriteNode obj, ILanranexFavoriteNode root = null)
        {
            List<ILanranexFavoriteNode> result = new List<ILanranexFavoriteNode>();

            while (obj != null)
            {
                result.Insert(0, obj);

                if (root != null && obj.Equals(root))
                {
                    return result;
                }

                obj = obj.Parent;
            }

            return result;
        }

        /// <summary>
        /// Same walk as the favorite overload, applied to block group nodes.
        /// </summary>
        public static IEnumerable<ILanranexBlockGroupNode> GetPath(this ILanranexBlockGroupNode obj, ILanranexBlockGroupNode root = null)
        {
            List<ILanranexBlockGroupNode> result = new List<ILanranexBlockGroupNode>();

            while (obj != null)
            {
                result.Insert(0, obj);

                if (root != null && obj.Equals(root))
                {
                    return result;
                }

                obj = obj.Parent;
            }

            return result;
        }
    }
}
