/*
 * Declares the favorites store behind the selection control. It lists favorite nodes, reports
 * whether any exist and raises FavoritesChanged. It supports adding, removing, clearing and
 * checking nodes, and changes can be bracketed by BeginTransaction and EndTransaction, with
 * IsTransactionRunning reporting the state in between.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{

    using System.Collections.Generic;

    using torneTec.Common.ErrorHandling;
    using torneTec.Common.VariableFramework.AddressCalculator.Criteria;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.FilterFramework;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

    public interface IFavoriteAccess
    {
        /// <summary>
        /// The handler type is nested in FavoriteAccessManager, so subscribers depend on that
        /// class.
        /// </summary>
        event FavoriteAccessManager.FavoritesChangedHandler FavoritesChanged;

        #region Public Properties

        FavoritesModelEventSupport EventSupport { get; }

        IEnumerable<ILanranexFavoriteNode> Favorites { get; }

        bool HasFavorites { get; }

        bool IsTransactionRunning { get; }

        #endregion

        void Add(ILanranexFavoriteNode node);

        void Remove(ILanranexFavoriteNode node);

        #region Public Methods and Operators

        void BeginTransaction();

        void Clear();

        void EndTransaction();

        /// <summary>
        /// Unlike the other members, the platform adapter is settable, so a caller can assign it
        /// after construction.
        /// </summary>
        IVsckPlatformAdapter PlatformAdapter { get; set; }

        List<string> GetLabels(bool includeFavoriteAsLabels);

        bool IsChecked(object node);

        /// <summary>
        /// Receives the manager as an argument instead of holding one.
        /// </summary>
        void SetChecked(object o, bool setChecked, FavoriteAccessManager favoriteAccessManager);
        #endregion
    }
}
