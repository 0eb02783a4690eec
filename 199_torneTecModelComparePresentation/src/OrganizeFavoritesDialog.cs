/*
 * Lets the user view, reorder, remove and inspect saved comparison-settings favorites held in a
 * ComparisonSettingsFavorites store. InitListview rebuilds the list view from the store, and each
 * row's Tag holds its favorite element, which the button handlers read back to act on the store.
 * Each move or removal is saved straight away and followed by a full reload, so the rows are
 * rebuilt from the store after every change. EnableButtons keeps the buttons in step with the
 * current selection after each reload and each selection change.
 */
using System;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation;

/// <summary>
/// Description of OrganizeFavoritesDialog.
/// </summary>
public partial class OrganizeFavoritesDialog : System.Windows.Forms.Form
{
    /// <summary>
    /// The store shared by every handler; it is loaded in InitListview and saved after each move or
    /// removal.
    /// </summary>
    private readonly ComparisonSettingsFavorites favorites;


    public OrganizeFavoritesDialog()
    {
        InitializeComponent();
        favorites = new ComparisonSettingsFavorites();
        // Fills the list at construction, so a load failure propagates out of the constructor.
        InitListview();
    }
    
    private void InitListview()
    {
        // Clearing first also drops any selection, so callers that need a selection must reselect
        // it after the reload.
        listViewFavorites.Items.Clear();
        try
        {
            // Loads the store's elements before any row is built.
            favorites.Initialize();
            var faves = favorites.FavoriteElements;
            foreach (var favoriteElement in faves)
            {
                var item = listViewFavorites.Items.Add(favoriteElement.FavoriteTitle);
                item.SubItems.Add(favoriteElement.FavoriteDescription);
                // The handlers depend on Tag to find the favorite behind a row.
                item.Tag = favoriteElement;
            }
        }
        
        catch (Exception loadEx)
        {
            MessageHandler.ShowMessage(
                string.Format(
                    Properties.PresentationResources
                        .OrganizeFavoritesDialogFavoritesReadError,
                    loadEx.Message), true, ErrorMode.UnSpecified);
            // After the error message the exception is rethrown, so it reaches the caller, which
            // is the constructor on the first load.
            throw;
        }

        // Runs only after a successful load; because the selection was cleared, Edit, Move and
        // Remove start out disabled.
        EnableButtons();
    }

    private void ButtonMoveUpClick(object sender, EventArgs e)
    {
        if (listViewFavorites.SelectedItems.Count == 1 && listViewFavorites.SelectedItems[0].Index > 0)
        {
            // Holds the item's index before the move; for an item at index 3, row 2 is reselected
            // after the reload.
            int newIndex = listViewFavorites.SelectedItems[0].Index;
            
            if (favorites.SwapWithPrevious(listViewFavorites.SelectedItems[0].Tag as ComparisonSettingsFavoriteElement))
            {
                // The store is saved and the list rebuilt only when the swap reports success.
                favorites.Save();
                InitListview();
                listViewFavorites.Items[newIndex - 1].Selected = true;
                listViewFavorites.Focus();
            }
        }
    }
    
    private void ButtonMoveDownClick(object sender, EventArgs e)
    {
        if (listViewFavorites.SelectedItems.Count == 1 && listViewFavorites.SelectedItems[0].Index <listViewFavorites.Items.Count - 1)
        {
            // Index before the move; after the swap the item sits one row lower, so index 4
            // becomes row 5 to reselect.
            int newIndex = listViewFavorites.SelectedItems[0].Index;
            
            if (favorites.SwapWithNext(listViewFavorites.SelectedItems[0].Tag as ComparisonSettingsFavoriteElement))
            {
                favorites.Save();
                InitListview();
                listViewFavorites.Items[newIndex + 1].Selected = true;
                listViewFavorites.Focus();
            }
        }
    }
    
    private void ButtonRemoveFavoriteClick(object sender, EventArgs e)
    {
        if (listViewFavorites.SelectedItems.Count > 0)
        {
            // MultiSelect is off, so this loop sees at most one item; the removals are saved once
            // and the list is rebuilt afterwards.
            foreach (System.Windows.Forms.ListViewItem item in listViewFavorites.SelectedItems)
            {
                var favoriteElement = item.Tag as torneTec.ModelCompare.ModelDiffSession.ComparisonSettingsFavoriteElement;
                
                CommonHelpers.Assert.MocTracer.Assert(favoriteElement != null, "`favoriteElement` should not be null");

                favorites.Remove(favoriteElement);
            }
            favorites.Save();
            InitListview();
        }
    }
    
    private void ButtonCloseClick(object sender, EventArgs e)
    {
        this.Close();
    }
    
    private void ButtonEditClick(object sender, EventArgs e)
    {
        // True when exactly one item is selected, which matches the Edit button's enable rule.
        bool noItemSelected = listViewFavorites.SelectedItems.Count == 1;
        if (noItemSelected) 
        {
            var selectedListItem = listViewFavorites.SelectedItems[0];
            var favoriteElement = selectedListItem.Tag as ComparisonSettingsFavoriteElement;
            CommonHelpers.Assert.MocTracer.Assert(favoriteElement != null, "`favoriteElement` should not be null");
            using (ComparisonSettingsView dlg = new ComparisonSettingsView(favoriteElement?.FavoriteTitle, favoriteElement?.FavoriteSettings))
            {
                // The settings are shown modally; nothing is saved or reloaded here after the
                // dialog closes.
                dlg.ShowDialog(this);
            }
        }
    }

    private void ListViewFavoritesSelectedIndexChanged(object sender, EventArgs e)
    {
        EnableButtons();
    }

    private void EnableButtons()
    {
        // Move Up needs a row above and Move Down a row below; in a three-row list, selecting row
        // 0 enables only Move Down.
        buttonEdit.Enabled = (listViewFavorites.SelectedItems.Count == 1);
        buttonMoveUp.Enabled = (listViewFavorites.SelectedItems.Count == 1 && listViewFavorites.SelectedItems[0].Index > 0);
        buttonMoveDown.Enabled = (listViewFavorites.SelectedItems.Count == 1 && listViewFavorites.SelectedItems[0].Index < listViewFavorites.Items.Count - 1);
        buttonRemoveFavorite.Enabled = (listViewFavorites.SelectedItems.Count > 0);
    }

}
