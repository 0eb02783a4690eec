/*
 * Builds root-to-node paths for the favorite, variable and block-group node kinds by walking
 * Parent links upward from the start node and putting each visited node at the front of a list.
 * The result starts at the topmost node reached and ends at the start node. The walk stops at the
 * given root, which is included, or where Parent is null. If the root is never met, the whole
 * chain is returned, and a null start yields an empty list.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    public static class AccessExtensions
    {
        #region Public Methods and Operators

        public static IEnumerable<ILanranexFavoriteNode> GetPath(this ILanranexFavoriteNode obj, ILanranexFavoriteNode root = null)
        {
            var path = new List<ILanranexFavoriteNode>();
            while (obj != null)
            {
                // Inserting at index 0 keeps root-first order. Example: start C whose Parent is B
                // whose Parent is A, with root B, gives [C], then [B, C], and the loop stops.
                path.Insert(0, obj);

                // A match is decided by Equals, and the root is added to the path before the loop
                // breaks.
                if (root != null && obj.Equals(root))
                {
                    break;
                }

                obj = obj.Parent;
            }

            return path;
        }

        public static IEnumerable<ILanranexVariableNode> GetPath(this ILanranexVariableNode obj, ILanranexVariableNode root = null)
        {
            var path = new List<ILanranexVariableNode>();
            while (obj != null)
            {
                path.Insert(0, obj);

                if (root != null && obj.Equals(root))
                {
                    break;
                }

                obj = obj.Parent;
            }

            return path;
        }

        public static IEnumerable<ILanranexBlockGroupNode> GetPath(this ILanranexBlockGroupNode obj, ILanranexBlockGroupNode root = null)
        {
            var path = new List<ILanranexBlockGroupNode>();
            while (obj != null)
            {
                path.Insert(0, obj);

                if (root != null && obj.Equals(root))
                {
                    break;
                }

                obj = obj.Parent;
            }

            return path;
        }

        #endregion
    }
}
