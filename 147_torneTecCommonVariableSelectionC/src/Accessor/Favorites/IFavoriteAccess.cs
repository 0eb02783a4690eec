/*
 * Declares the favorites model: a list of favorite nodes with add, remove and clear, a
 * FavoritesChanged event and event support, a transaction bracket, label retrieval and a checked
 * state per node.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
    public interface IFavoriteAccess
    {
        // event to notify subscribers when the content of the model was changed
        event FavoriteAccessManager.FavoritesChangedHandler FavoritesChanged;

        FavoritesModelEventSupport EventSupport { get; }

        IEnumerable<ILanranexFavoriteNode> Favorites { get; }

        bool HasFavorites { get; }

        bool IsTransactionRunning { get; }

        void Add(ILanranexFavoriteNode node);

        void Remove(ILanranexFavoriteNode node);

        void BeginTransaction();

        void Clear();

        void EndTransaction();

        List<string> GetLabels(bool includeFavoriteAsLabels);

        bool IsChecked(object node);

        /// <summary>
        /// The FavoriteAccessManager is passed in by the caller rather than held by the model.
        /// </summary>
        void SetChecked(object o, bool isChecked, FavoriteAccessManager favoriteAccessManager);
    }
}
