/*
 * Keeps an editable grid of block-type filter patterns in sync with the algorithm preferences and
 * splits the model's block types into a filtered and a considered preview. InitializeGui loads the
 * patterns into a BindingList, attaches the one-time handlers, sorts the grids and fills the
 * preview; a preferences-changed event runs it again. Every change to the list, or rebinding of
 * the input grid, goes through InternalUpdate, which first writes the patterns back and then
 * recomputes the preview. Considered types can be turned into filters one selection at a time or
 * all at once, and each added filter triggers that same update.
 */
namespace torneTec.ModelCompare.Presentation.View.ComparisonSettings
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using System.Windows.Forms;

  using torneTec.ModelCompare.Base.ServiceProvider;
  using torneTec.ModelCompare.CommonHelpers.MessageProvider;
  using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
  using torneTec.ModelCompare.DiffCalcBasics;
  using torneTec.ModelCompare.DifferenceFilter;
  using torneTec.ModelCompare.Presentation.Services;
  using torneTec.ModelCompare.Presentation.View.Common;
  using torneTec.ModelCompare.Presentation.ViewModel.ComparisonSettings;

  using DevExpress.Data;
  using DevExpress.Utils.Extensions;
  using DevExpress.Utils.Menu;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;

  /// <summary>
  /// User control for selection of block type filtering.
  /// </summary>
  public partial class FilterBlockTypes : UserControl
  {
    /// <summary>
    /// Replaced on every InitializeGui call; each new list gets its own ListChanged handler and
    /// becomes inputGrid's data source.
    /// </summary>
    private BindingList<BlockTypeFilter> filters;
    private readonly AlgorithmPreferences algorithmPreferences;
    private ToolTip tooltip;
    /// <summary>
    /// Guards InitEvents so that rebuilding the GUI after a preferences change does not add the
    /// handlers a second time.
    /// </summary>
    private bool eventsInitialized;

    /// <summary>
    /// Initializes a new instance of the <see cref="FilterBlockTypes"/> class.
    /// </summary>
    /// <param name="algorithmPreferences">The preferences.</param>
    /// <param name="algorithmPreferencesChanges">Interface to register for preferences changes.</param>
    public FilterBlockTypes(AlgorithmPreferences algorithmPreferences, IAlgorithmPreferencesChanges algorithmPreferencesChanges)
    {
      // This check runs before InitializeComponent, so no controls are created when it throws,
      // whereas a null algorithmPreferences is detected only after the controls exist.
      if (algorithmPreferencesChanges == null)
      {
        throw new ArgumentNullException(nameof(algorithmPreferencesChanges));
      }

      // Must precede InitializeGui, which binds and sorts the grids created here.
      this.InitializeComponent();

      this.algorithmPreferences = algorithmPreferences ?? throw new ArgumentNullException(nameof(algorithmPreferences));
      this.InitializeGui();

      // The handler rebuilds the GUI on each preferences change; button, grid and selection
      // handlers are attached only once, so each click fires once.
      algorithmPreferencesChanges.AlgorithmPreferencesChanged += this.AlgorithmPreferencesChangesAlgorithmPreferencesChanged;
      this.InitToolTips();
    }

    private void InitToolTips()
    {
      this.tooltip = PresentationUtils.CreateToolTip(this);

      this.tooltip.SetToolTip(this.previewLabel, Properties.PresentationResources.FilterBlockTypes_InitToolTips_AllTypes);
      this.tooltip.SetToolTip(this.consideredLabel, Properties.PresentationResources.FilterBlockTypes_InitToolTips_ConsideredTypes);
      this.tooltip.SetToolTip(this.consideredGrid, Properties.PresentationResources.FilterBlockTypes_InitToolTips_ConsideredTypes);

      this.tooltip.SetToolTip(this.filterredLabel, Properties.PresentationResources.FilterBlockTypes_InitToolTips_FilteredTypes);
      this.tooltip.SetToolTip(this.filteredGrid, Properties.PresentationResources.FilterBlockTypes_InitToolTips_FilteredTypes);

      this.tooltip.SetToolTip(this.addSelectedButton, Properties.PresentationResources.FilterBlockTypes_InitToolTips_ButtonAddSelected);
      this.tooltip.SetToolTip(this.addAllButton, Properties.PresentationResources.FilterBlockTypes_InitToolTips_ButtonAddAll);

      this.tooltip.SetToolTip(this.inputLabel, Properties.PresentationResources.InitToolTips_WildCardSupport);
      this.tooltip.SetToolTip(this.clearFilterButton, Properties.PresentationResources.FilterBlockTypes_InitToolTips_ClearFilterButton);
      this.tooltip.SetToolTip(this.addFilterButton, Properties.PresentationResources.FilterBlockTypes_InitToolTips_AddFilterButton);
      this.tooltip.SetToolTip(this.removeFilterButton, Properties.PresentationResources.FilterBlockTypes_InitToolTips_RemoveFilterButton);
      this.tooltip.SetToolTip(this.tippHeaderLabel, Properties.PresentationResources.InitToolTips_WildCardSupport);
      this.tooltip.SetToolTip(this.tippTextLabel, Properties.PresentationResources.InitToolTips_WildCardSupport);
    }

    private void AlgorithmPreferencesChangesAlgorithmPreferencesChanged(object sender, AlgorithmPreferencesChangedEventArgs e)
    {
      this.InitializeGui();
    }

    /// <summary>
    /// On the first call InitEvents has not run yet, so binding inputGrid does not trigger a
    /// write-back. On later calls the DataSourceChanged handler is attached and writes the freshly
    /// loaded filters straight back.
    /// </summary>
    private void InitializeGui()
    {
      this.InitInputTable();
      if (!this.eventsInitialized)
      {
        this.InitEvents();
        this.eventsInitialized = true;
      }
      // A table that has no columns yet is left unsorted by SortFirstColumn.
      SortFirstColumn(this.inputTable);
      SortFirstColumn(this.filteredTable);
      SortFirstColumn(this.consideredTable);
      this.UpdatePreview();
    }

    private void InitInputTable()
    {
      // The list is filled before ListChanged is subscribed, so loading the stored patterns does
      // not write them back one by one.
      this.filters = new BindingList<BlockTypeFilter>();
      foreach (var blockTypeFilter in this.algorithmPreferences.SelectedBlockTypes)
      {
        this.filters.Add(new BlockTypeFilter { Filter = blockTypeFilter });
      }

      // Adds, removes and Clear all write the whole list to the preferences and refresh both
      // preview grids.
      this.filters.ListChanged += (_, _) => this.InternalUpdate();
      this.inputGrid.DataSource = this.filters;
    }

    private void InitEvents()
    {
      this.consideredTable.PopupMenuShowing += this.ConsideredTableOnPopupMenuShowing;
      this.consideredTable.SelectionChanged += (_, _) => this.addSelectedButton.Enabled = this.consideredTable.GetSelectedRows().Any();
      this.consideredTable.DataSourceChanged += (_, _) =>
        {
          // UpdatePreview always assigns a List<string>, so an empty list disables both add
          // buttons. The add-selected button additionally needs at least one selected row.
          bool somethingToAdd = this.consideredTable.DataSource is List<string> entries && entries.Any();
          this.addAllButton.Enabled = somethingToAdd;
          this.addSelectedButton.Enabled = somethingToAdd && this.consideredTable.GetSelectedRows().Any();
        };
      this.addSelectedButton.Click += (_, _) => this.OnAddItemClick();
      this.addAllButton.Click += (_, _) => this.OnAddAllItemClick();

      this.inputTable.PopupMenuShowing += this.InputTableOnPopupMenuShowing;
      this.inputGrid.DataSourceChanged += (_, _) => this.InternalUpdate();

      this.inputTable.SelectionChanged += (_, _) => this.removeFilterButton.Enabled = this.inputTable.GetSelectedRows().Any();
      // Clearing raises a single ListChanged, which stores an empty pattern list.
      this.clearFilterButton.Click += (_, _) => this.filters.Clear();
      this.addFilterButton.Click += (_, _) =>
        {
          // Focus comes first so the new-item row, which the designer places at the top with
          // auto-focus, receives keyboard input.
          this.inputTable.Focus();
          this.inputTable.AddNewRow();
        };
      this.removeFilterButton.Click += (_, _) => this.DeleteButtonOnClick();
    }

    private static void SortFirstColumn(GridView table)
    {
      GridColumn column = table.Columns.FirstOrDefault();
      if (column != null)
      {
        column.SortOrder = ColumnSortOrder.Ascending;
      }
    }

    private void InputTableOnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
      if (e.MenuType == GridMenuType.Row && e.HitInfo.InRow)
      {
        DXMenuItem menuItem = new DXMenuItem(Properties.Resources.FilterBlockTypes_FilterListContextmenu_RemoveMenuItem, (_, _) => this.DeleteButtonOnClick());
        e.Menu.Items.Add(menuItem);
      }
    }

    private void ConsideredTableOnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
      if (e.MenuType == GridMenuType.Row && e.HitInfo.InRow)
      {
        DXMenuItem menuItem = new DXMenuItem(Properties.Resources.FilterBlockTypes_ConsideredListContextmenu_AddMenuItem, (_, _) => this.OnAddItemClick());
        e.Menu.Items.Add(menuItem);
      }
    }

    /// <summary>
    /// The selected rows are collected before anything is removed, because each Remove re-sorts and
    /// refreshes the grid and could shift the row handles still to be read. A handle that does not
    /// resolve to a filter is reported as an error, and the other selected rows are still removed.
    /// </summary>
    private void DeleteButtonOnClick()
    {
      Stack<BlockTypeFilter> rowsToDelete = new Stack<BlockTypeFilter>();
      foreach (int selectedRow in this.inputTable.GetSelectedRows())
      {
        if (!(this.inputTable.GetRow(selectedRow) is BlockTypeFilter row))
        {
          ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties() { Level = ErrorMode.Error, Message = $"{nameof(this.DeleteButtonOnClick)}: Unable to find view model for '{selectedRow}'" });
        }
        else
        {
          rowsToDelete.Push(row);
        }
      }

      // Each Remove raises ListChanged, so removing three rows runs the write-back and the preview
      // three times.
      rowsToDelete.ForEach(row => this.filters.Remove(row));
    }

    private void OnAddItemClick()
    {
      Stack<BlockTypeFilter> rowsToAdd = new Stack<BlockTypeFilter>();
      foreach (int selectedRow in this.consideredTable.GetSelectedRows())
      {
        // Rows that are not strings are skipped without a message, unlike in DeleteButtonOnClick.
        if (this.consideredTable.GetRow(selectedRow) is not string row)
        {
          continue;
        }

        rowsToAdd.Push(new BlockTypeFilter { Filter = row });
      }

      // The stack yields the filters in reverse selection order. The grid sorts them anyway, and
      // every Add triggers its own write-back and preview refresh.
      rowsToAdd.ForEach(newFilter => this.filters.Add(newFilter));
    }

    private void OnAddAllItemClick()
    {
      Stack<BlockTypeFilter> rowsToAdd = new Stack<BlockTypeFilter>();

      // Every entry is pushed before the first Add. Each Add makes UpdatePreview assign a new
      // considered list, so the enumeration finishes before the list is replaced.
      if (this.consideredTable.DataSource is List<string> tableData)
      {
        foreach (string row in tableData)
        {
          rowsToAdd.Push(new BlockTypeFilter { Filter = row });
        }

        rowsToAdd.ForEach(newFilter => this.filters.Add(newFilter));
      }
    }

    private void InternalUpdate()
    {
      this.WriteViewModelBackToModel();
      this.UpdatePreview();
    }

    private void WriteViewModelBackToModel()
    {
      // The old collection is cleared before the reference is replaced, so anything still holding
      // it sees it empty. A filter whose text is null, such as an unfilled new row, is stored as
      // an empty string.
      this.algorithmPreferences.SelectedBlockTypes.Clear();
      this.algorithmPreferences.SelectedBlockTypes = new System.Collections.ObjectModel.Collection<string>(this.filters.Select(f => f.Filter ?? string.Empty).ToList());
    }

    private void UpdatePreview()
    {
      List<string> filteredEntries = new List<string>();
      List<string> notFilteredEntries = new List<string>();

      // For example, with model types A, B and C and a single filter that matches B, the filtered
      // grid shows [B] and the considered grid shows [A, C].
      foreach (string modelBlockType in this.algorithmPreferences.ModelBlockTypes)
      {
        if (this.IsFiltered(modelBlockType))
        {
          filteredEntries.Add(modelBlockType);
        }
        else
        {
          notFilteredEntries.Add(modelBlockType);
        }
      }

      // New lists are assigned on every call, which raises consideredTable's DataSourceChanged and
      // refreshes the enabled state of the add buttons.
      this.filteredGrid.DataSource = filteredEntries;
      this.consideredGrid.DataSource = notFilteredEntries;
    }

    private bool IsFiltered(string modelBlockType)
    {
      // A type counts as filtered if any non-null pattern matches it according to
      // PropertyFilter.IsFilteredByBlockType. With no filters, or only null ones, every type stays
      // considered.
      return this.filters.Any(filter => filter.Filter != null && PropertyFilter.IsFilteredByBlockType(modelBlockType, filter.Filter));
    }
  }
}
