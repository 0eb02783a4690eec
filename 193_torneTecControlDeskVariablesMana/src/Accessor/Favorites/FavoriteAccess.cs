/*
 * Keeps favorites and labels in a dictionary keyed by each node's Object and reports changes in
 * two ways: object-model events on EventSupport, and the FavoritesChanged event carrying the added
 * and removed LanranexFavoriteInfo entries. Outside a transaction, each Add or Remove that changes
 * the dictionary raises its events at once. Between BeginTransaction and EndTransaction those
 * changes are only counted, and EndTransaction then raises one structure-changed event and one
 * FavoritesChanged. The shared changedEventArgs collects the entries and is emptied after every
 * FavoritesChanged and at BeginTransaction. IsChecked and SetChecked turn variables and references
 * into LanranexFavoriteInfo keys through PlatformAdapter, so that adapter must be set before they
 * receive a variable or reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// Provides access to the collection of favorites and labels.
    /// </summary>
    public class FavoriteAccess : IFavoriteAccess
    {
        /// <summary>
        /// The same instance is passed to every FavoritesChanged handler, and its lists are cleared
        /// right after the handlers return, so a handler must copy any entries it wants to keep.
        /// </summary>
        private readonly FavoriteAccessManager.FavoriteCountChangedEventArgs changedEventArgs = new();

        /// <summary>
        /// Keyed by the favorite object itself, so lookups rely on its Equals and GetHashCode; a
        /// LanranexFavoriteInfo built afresh from the same variable finds the stored entry.
        /// </summary>
        private readonly Dictionary<object, ILanranexFavoriteNode> favorites = new();

        /// <summary>
        /// Tells if there is a transaction running at the moment.
        /// </summary>
        public bool IsTransactionRunning { get; private set; }

        /// <summary>
        /// Number of dictionary changes made since BeginTransaction; EndTransaction raises its
        /// events only when this is above zero.
        /// </summary>
        private int actionCounter;

        /// <summary>
        /// Created on first use by the EventSupport property, so read it through that property and
        /// not through this field.
        /// </summary>
        private FavoritesModelEventSupport eventSupport;

        /// <inheritdoc cref="IFavoriteAccess.Add(ILanranexFavoriteNode)"/>
        public void Add(ILanranexFavoriteNode node)
        {
            // A node whose Object equals a stored key is ignored without any event or count, so
            // adding the same favorite twice is harmless.
            if (!favorites.ContainsKey(node.Object))
            {
                favorites.Add(node.Object, node);

                // Only favorite entries go into AddedFavorites; a label still changes the
                // dictionary and raises ObjectAdded, but the list stays unchanged.
                if (node.Object is LanranexFavoriteInfo favInfo)
                {
                    changedEventArgs.AddedFavorites.Add(favInfo);
                }

                if (!IsTransactionRunning)
                {
                    // Raise event.
                    var args = new ObjectModelEventHandlerArgs(this, node.Object, node.Object);
                    // ObjectAdded is raised before FavoritesChanged, so object-model listeners see
                    // the new item first.
                    EventSupport.OnObjectAdded(this, args);
                    RaiseChangedEventAndClear();
                }
                else
                {
                    // The event is postponed; counting the change makes EndTransaction raise one
                    // structure-changed event for the whole batch.
                    ++actionCounter;
                }
            }
        }

        /// <inheritdoc cref="IFavoriteAccess.BeginTransaction()"/>
        public void BeginTransaction()
        {
            // Calling this while a transaction is already running starts it again, which drops the
            // pending count and the collected added and removed entries.
            IsTransactionRunning = true;
            actionCounter = 0;
            changedEventArgs.RemovedFavorites.Clear();
            changedEventArgs.AddedFavorites.Clear();
        }

        /// <inheritdoc cref="IFavoriteAccess.Clear()"/>
        public void Clear()
        {
            BeginTransaction();
            // A snapshot is taken because Remove changes the dictionary; removing while
            // enumerating Favorites directly would change the collection under the loop.
            var fav = Favorites.ToArray();
            for (var i = fav.Length - 1; i >= 0; i--)
            {
                // Inside the transaction each Remove only counts and records, so clearing n
                // entries ends in one event pair instead of n.
                Remove(fav[i]);
            }

            // Clear opens and closes its own transaction, so calling it inside another one ends
            // that transaction here.
            EndTransaction();
        }

        /// <inheritdoc cref="IFavoriteAccess.EndTransaction()"/>
        public void EndTransaction()
        {
            // A transaction that changed nothing raises no events; for example, Clear on an empty
            // store stays silent.
            if (actionCounter > 0)
            {
                // One structure-changed event, with the store itself as the changed object, takes
                // the place of all the added and deleted events held back during the transaction.
                var args = new ObjectModelEventHandlerArgs(this, this, null);
                EventSupport.OnObjectStructureChanged(this, args);
                RaiseChangedEventAndClear();
            }

            actionCounter = 0;
            IsTransactionRunning = false;
        }

        /// <inheritdoc cref="IFavoriteAccess.EventSupport"/>
        public FavoritesModelEventSupport EventSupport => eventSupport ?? (eventSupport = new FavoritesModelEventSupport());

        /// <inheritdoc cref="IFavoriteAccess.Favorites"/>
        public IEnumerable<ILanranexFavoriteNode> Favorites => favorites.Values.AsEnumerable();

        /// <inheritdoc cref="IFavoriteAccess.HasFavorites"/>
        public bool HasFavorites => favorites.Count > 0;

        /// <summary>
        /// The platform adapter.
        /// </summary>
        public IVsckPlatformAdapter PlatformAdapter { get; set; }

        /// <inheritdoc cref="IFavoriteAccess.GetLabels(bool)"/>
        public List<string> GetLabels(bool includeFavoriteAsLabels)
        {
            // Collects label texts and, when asked, the VariableUniqueName of each favorite, so
            // callers get one list of strings covering both kinds.
            var result = new List<string>();
            foreach (var favorite in Favorites)
            {
                if (favorite.Object is LanranexLabelInfo labelInfo)
                {
                    result.Add(labelInfo.Value);
                }
                else
                {
                    if (includeFavoriteAsLabels && favorite.Object is LanranexFavoriteInfo favoriteInfo)
                    {
                        result.Add(favoriteInfo.VariableUniqueName);
                    }
                }
            }

            // Distinct removes repeats; a label "a.b" together with a favorite whose unique name
            // is "a.b" gives a single "a.b".
            return result.Distinct().ToList();
        }

        /// <inheritdoc cref="IFavoriteAccess.IsChecked"/>
        public bool IsChecked(object node)
        {
            // When the store is empty the method returns false at once and never calls
            // PlatformAdapter.
            if (favorites.Count > 0)
            {
                LanranexFavoriteInfo favorite = null;
                if (node is IVariable v)
                {
                    // A fresh LanranexFavoriteInfo is built only as a lookup key; it finds the
                    // stored entry through LanranexFavoriteInfo's Equals and GetHashCode, not by
                    // reference.
                    var info = PlatformAdapter.GetPlatformInformation(v);
                    favorite = new LanranexFavoriteInfo(v, info);
                }
                else
                {
                    if (node is IVariableReference r)
                    {
                        var info = PlatformAdapter.GetPlatformInformation(r.ReferencedVariable);
                        favorite = new LanranexFavoriteInfo(r, info);
                    }
                }

                // Variables and references are matched through a LanranexFavoriteInfo built from them;
                // any other object is looked up as it is.
                return favorite != null
                           ? favorites.ContainsKey(favorite)
                           : favorites.ContainsKey(node);
            }
            return false;
        }

        /// <inheritdoc cref="IFavoriteAccess.FavoritesChanged"/>
        public event FavoriteAccessManager.FavoritesChangedHandler FavoritesChanged;

        /// <inheritdoc cref="IFavoriteAccess.OnFavoritesChanged"/>
        public void OnFavoritesChanged(FavoriteAccessManager.FavoriteCountChangedEventArgs args)
        {
            // Nothing happens when no handler is subscribed.
            if (FavoritesChanged != null)
            {
                FavoritesChanged(args);
            }
        }

        /// <inheritdoc cref="IFavoriteAccess.Remove"/>
        public void Remove(ILanranexFavoriteNode node)
        {
            // Dictionary.Remove returns false for an unknown key, so removing an absent node
            // raises nothing and counts nothing.
            if (favorites.Remove(node.Object))
            {
                if (node.Object is LanranexFavoriteInfo favInfo)
                {
                    // As in Add, only favorites are recorded in the event lists; removed labels
                    // are not listed.
                    changedEventArgs.RemovedFavorites.Add(favInfo);
                }

                if (!IsTransactionRunning)
                {
                    // Raise event.
                    var args = new ObjectModelEventHandlerArgs(this, node.Object, null);
                    EventSupport.OnObjectDeleted(this, args);
                    RaiseChangedEventAndClear();
                }
                else
                {
                    ++actionCounter;
                }
            }
        }

        /// <inheritdoc cref="IFavoriteAccess.SetChecked"/>
        public void SetChecked(object o, bool isChecked, FavoriteAccessManager favoriteAccessManager)
        {
            // Picks the dictionary key: variables and references are wrapped in a new
            // LanranexFavoriteInfo, an existing LanranexFavoriteInfo or LanranexLabelInfo is used
            // as it is, and any other object leaves the key null, so the call does nothing.
            object favorite = null;
            if (o is IVariable v)
            {
                var info = PlatformAdapter.GetPlatformInformation(v);
                favorite = new LanranexFavoriteInfo(v, info);
            }
            else
            {
                if (o is IVariableReference r)
                {
                    var info = PlatformAdapter.GetPlatformInformation(r.ReferencedVariable);
                    favorite = new LanranexFavoriteInfo(r, info);
                }
            }

            if (favorite == null)
            {
                switch (o)
                {
                    // If the favorite is not a variable then it can be a label.
                    case LanranexFavoriteInfo favInfo:
                        favorite = favInfo;
                        break;
                    case LanranexLabelInfo labelInfo:
                        favorite = labelInfo;
                        break;
                }
            }

            if (favorite != null)
            {
                // The stored node is fetched so that Remove receives the instance actually kept in
                // the dictionary.
                var contains = favorites.TryGetValue(favorite, out var node);
                // Checking an entry already present, or unchecking one that is absent, changes
                // nothing.
                if (isChecked && !contains)
                {
                    // The new node wraps the key together with the manager passed in by the
                    // caller.
                    Add(new LanranexFavoriteNode(favorite, favoriteAccessManager));
                }
                else
                {
                    if (!isChecked && contains)
                    {
                        Remove(node);
                    }
                }
            }
        }

        /// <summary>
        /// Invokes the <see cref="FavoritesChanged"/> event.
        /// </summary>
        private void RaiseChangedEventAndClear()
        {

            // Raised even when both lists are empty, for example after a label is added outside a
            // transaction.
            OnFavoritesChanged(changedEventArgs);

            changedEventArgs.RemovedFavorites.Clear();
            changedEventArgs.AddedFavorites.Clear();
        }
    }
}
