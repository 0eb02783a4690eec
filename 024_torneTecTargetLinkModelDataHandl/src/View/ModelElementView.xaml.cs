/*
 * A WPF user control that shows the rows of a DataGridVm in a DevExpress grid and saves its column
 * layout through the configuration manager. The constructor connects the view model's commands,
 * delegates and begin/end update events to grid operations. When the grid loads, it builds one
 * hidden column per column description and then restores the saved layout. OnLoaded subscribes to
 * the Prism export events and sets up the hover info overlay, which is driven by mouse moves over
 * cells. Nested begin/end update notifications are counted, so only the outermost pair reaches the
 * grid.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Versioning;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CommandExecution;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ExportData;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.MessageFactory.Messages;
using DevExpress.Mvvm.Native;
using DevExpress.Utils;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.Native;
using DevExpress.Xpf.Utils;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.View
{
	/// <summary>
	/// This interfaces the PropertyView.
	/// </summary>
	[ExcludeFromCodeCoverage]
	[SupportedOSPlatform("windows")]
	public partial class ModelElementView : UserControl, IConfigurable
	{
		private readonly ITargetLinkTrace tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
		/// <summary>
		/// Fed the cell under the mouse in PropertiesGrid_OnMouseMove; its CellEnter and CellLeave
		/// events show and hide the info overlay wired in InitInfoOverlay.
		/// </summary>
		private CellListener cellListener;
		private Guid id = Guid.NewGuid();
		/// <summary>
		/// Incremented by every constructor and used as the number in each view's
		/// ConfigurationContextId, so successive views get increasing numbers.
		/// </summary>
		public static int InstanceCount = 0;

		/// <summary>
		/// the model element view model.
		/// </summary>
		public DataGridVm ModelElementVm { get; private set; }
		
		/// <summary>
		/// counter to suppress multiple excution of update data
		/// (up to the parent updtate data part this is the guarantee for this view but in other context a expnesive multipeexectution could be done)
		/// </summary>

		private int gridDataUpdateCounter = 0;
		/// <summary>
		/// Nesting depth of selection updates; only the change from 0 to 1 and from 1 to 0 reaches
		/// the grid, as with gridDataUpdateCounter.
		/// </summary>
		private int gridDataSelectionUpdateCounter = 0;
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="modelElementVm">ModelElement view model to show and export properties for.</param>
		public ModelElementView(DataGridVm modelElementVm)
		{
			// Must run first, because the lines below use propertiesGrid and propertiesTableView,
			// which this call creates.
			InitializeComponent();
			cellListener = new CellListener();
			ModelElementVm = modelElementVm;

			Loaded += OnLoaded;
			ModelElementVm.DataGridBeginUpdate += DataGridBeginUpdate;
			ModelElementVm.DataGridEndUpdate += DataGridEndUpdate;
			ModelElementVm.DataGridBeginSelectionUpdate += DataGridBeginSelectionUpdate;
			ModelElementVm.DataGridEndSelectionUpdate += DataGridEndSelectionUpdate;

			// The lambda is evaluated on each call, so the view model always reads the current
			// keyboard focus rather than a snapshot.
			ModelElementVm.DetermineHasFocusFunc = () => propertiesTableView.IsKeyboardFocusWithinView;

			// The CanExecute check is repeated inside the Execute method, so invoking the command
			// directly still respects it.
			ModelElementVm.ActivateEditorCommand = new DevExpress.Mvvm.DelegateCommand<GridCellMenuInfo>(ActivateEditorCommandExecute, ActivateEditorCommandCanExecute);

			ModelElementVm.ShowColumnChooser = propertiesGrid.View.Commands.ShowColumnChooser;
			ModelElementVm.HideColumnChooser = propertiesGrid.View.Commands.HideColumnChooser;

			// Lets the view model ask the view to reveal and select a property cell, since only
			// the view knows the grid columns.
			ModelElementVm.HilitePropertyFcn = HiliteProperty;

			ModelElementVm.ClearFilter = propertiesGrid.View.Commands.ClearFilter;

			ModelElementVm.RefreshView = new DevExpress.Mvvm.DelegateCommand(propertiesGrid.RefreshData);

			ModelElementVm.AddColumnsWithErrors = new DevExpress.Mvvm.DelegateCommand(AddColumnsWithErrorsExecute, AddColumnsWithErrorsCanExecute);
			DataContext = ModelElementVm;

			InstanceCount++;
			// The context id has to exist before Register, because the configuration manager looks
			// this view's settings up by it.
			ConfigurationContextId = new ConfigurationContextId(this, InstanceCount);
			ModelElementVm.ViewConfigurationContextId = ConfigurationContextId;
			var configManager = Services.ServiceProvider.Instance.Service<IConfigurationManager>();
			configManager.MergeConfigurationSets(Properties.Resources.ConfigurationSets);
			configManager.Register(this);

			// Runs on every grid property change, not only row count changes, so HasVisibleRows
			// follows filtering as well as new item sources.
			propertiesGrid.PropertyChanged += (sender, args) => ItemCountChanged();
			propertiesGrid.ItemsSourceChanged += (sender, args) => ItemCountChanged();
		}

		private void ItemCountChanged()
		{
			if (DataContext is DataGridVm vm)
			{
				// True as soon as one row passes the filter, and false for an empty or fully
				// filtered grid.
				vm.HasVisibleRows = propertiesGrid.VisibleRowCount > 0;
			}
		}

		#region sorting

		/// <summary>
		/// Looks the row up by list index and indexes it by column name. Any failure, including a
		/// row that is not a GridRowVm, yields null, which IsNotSortable treats as not sortable.
		/// </summary>
		private static IModelElementPropertyVm GetCellData(CustomColumnSortEventArgs e, int rowindex)
		{
			try
			{
				return (e.Source.GetRowByListIndex(rowindex) as GridRowVm)[e.Column.Name];
			}
			catch (Exception)
			{
				return null;
			}
		}

		private static bool IsNotSortable(IModelElementPropertyVm property)
		{
			// Missing, undefined, hidden or nonexistent cells all take part in sorting only as a
			// group, never by value.
			return (property == null) || property.Undefined || !property.Visible || !property.Exists;
		}

		#endregion

		private void OnLoaded(Object sender, RoutedEventArgs routedEventArgs)
		{
			// WPF can raise Loaded again when the control re-enters the visual tree, so the
			// handler detaches itself to subscribe only once.
			Loaded -= OnLoaded;
			var eventAgg = Services.ServiceProvider.Instance.Service<IEventAggregator>();
			// Export runs on the UI thread because it touches the grid and the mouse cursor; the
			// CanExecute query runs on the publisher's thread and only reads grid state.
			eventAgg.GetEvent<ExportDataAggEvent>().Subscribe(ExportCommandExecute, ThreadOption.UIThread);
			eventAgg.GetEvent<CanExecuteExportDataAggEvent>().Subscribe(ExportCommandCanExecute);
			InitInfoOverlay();
		}

		/// <summary>
		/// Renumbers VisibleIndex. Fixed columns keep their own index but reserve the first slots.
		/// Visible unfixed columns follow in their current order, and hidden columns come last,
		/// sorted by header. Example: with two fixed columns, visible B at index 3 and A at index 5
		/// become 2 and 3, and hidden C and D get 4 and 5.
		/// </summary>
		private void SortColumns()
		{
			//Sort columns : First fixed columns followed by other columns
			HashSet<GridColumn> sortedCol = new HashSet<GridColumn>();
			int visibleIndex = 0;

			//fixed columns first
			foreach (GridColumn column in propertiesGrid.Columns)
			{
				if (column.Fixed != FixedStyle.None)
				{
					visibleIndex++;
					sortedCol.Add(column);
				}
			}
			foreach (GridColumn column in propertiesGrid.Columns.OrderBy(v => v.VisibleIndex))
			{
				if (column.Fixed == FixedStyle.None && column.Visible)
				{
					column.VisibleIndex = visibleIndex;
					visibleIndex++;
					sortedCol.Add(column);
				}
			}
			// Every column not yet placed here is hidden or fixed-but-not-counted; ordering by
			// Header gives the column chooser a stable alphabetical order.
			foreach (GridColumn column in propertiesGrid.Columns.OrderBy(col => col.Header))
			{
				if (!sortedCol.Contains(column))
				{
					column.VisibleIndex = visibleIndex;
					visibleIndex++;
				}
			}
		}

		private void InitInfoOverlay()
		{
			var dataGridVm = (DataContext as DataGridVm);
			// Without a DataGridVm there is no overlay to connect, so the tooltip and cell events
			// stay unwired.
			if (dataGridVm == null)
			{
				var tracer = Services.ServiceProvider.Instance.Service<ITargetLinkTrace>();
				tracer.Debug("Expected DataGridVm as view model.");
				return;
			}

			var infoOverlay = dataGridVm.InfoOverlayComponent;
			infoOverlay.InteractiveTooltip = propertyViewInteractiveTooltip;

			cellListener.CellEnter += (mySender, cell) => infoOverlay.ShowDelayed(cell);
			cellListener.CellLeave += (mySender, cell) => infoOverlay.Hide();

			// A right click on the tooltip closes it immediately and is marked handled so it is
			// not routed further.
			propertyViewInteractiveTooltip.MouseDown += (mySender, args) =>
			{
				if (args.ChangedButton == MouseButton.Right)
				{
					infoOverlay.ForceHide();
					args.Handled = true;
				}
			};

			// Any mouse button on the close area force-hides the overlay regardless of delay.
			closeArea.MouseDown += (mySender, args) =>
			{
				infoOverlay.ForceHide();
				args.Handled = true;
			};
		}

		private void PropertiesGrid_OnLoaded(object sender, RoutedEventArgs e)
		{
			// Detaches itself so the columns are built only once, even if the grid loads again.
			propertiesGrid.Loaded -= this.PropertiesGrid_OnLoaded;

			// BeginInit/EndInit batch the column additions so the grid does not relayout after
			// each one.
			propertiesTableView.DataControl.BeginInit();
			try
			{
				foreach (GridColumnVm gridColumnVm in ModelElementVm.Columns)
				{
					// The style key comes from the enum name of the column type, so a type named X
					// needs a resource "XColumnStyle"; TryFindResource returns null when there is
					// none, leaving the default style.
					Style style = (Style)TryFindResource($"{gridColumnVm.ColumnType:G}ColumnStyle");
					// TwoWay with an Explicit trigger writes an edited value back to the row only
					// when the binding source is updated explicitly, not on every keystroke.
					Binding binding = new Binding
					{
						Path = new PropertyPath(gridColumnVm.Binding),
						Converter = gridColumnVm.Converter,
						ConverterParameter = gridColumnVm.ConverterParameter,
						Mode = BindingMode.TwoWay,
						UpdateSourceTrigger = UpdateSourceTrigger.Explicit
					};

					// Columns start hidden, and the restored layout decides which become visible.
					// Header "Name" with column name "N" and no tooltip gives "Name - N"; with a
					// tooltip it gives the header, a line break and the tooltip.
					var column = new GridColumn()
					{
						Binding = binding,
						DataContext = gridColumnVm,
						Name = gridColumnVm.Name,
						Header = gridColumnVm.Header,
						HeaderToolTip = string.IsNullOrEmpty(gridColumnVm.HeaderToolTip) ? $"{gridColumnVm.Header} - {gridColumnVm.Name}" : $"{gridColumnVm.Header}\n{gridColumnVm.HeaderToolTip}",
						Style = style,
						Tag = gridColumnVm,
						Visible = false,
						ReadOnly = gridColumnVm.ReadOnly
					};
					propertiesGrid.Columns.Add(column);
				}
			}
			finally
			{
				propertiesTableView.DataControl.EndInit();
				// Runs in finally, so layout restore, column locking and the summary still happen
				// if building a column throws; the exception still propagates afterwards.
				RestoreConfiguration();

				// Done after the restore because the restored layout determines which columns are
				// fixed.
				foreach (var column in propertiesGrid.Columns)
				{
					if (column.Fixed != FixedStyle.None)
					{
						column.AllowMoving = DefaultBoolean.False;
					}
				}

				// Add summary row with record count.
				propertiesGrid.GroupSummary.Add(new GridSummaryItem() { SummaryType = SummaryItemType.Count, DisplayFormat = "Count: {0}" });
			}
		}

		private void RestoreConfiguration()
		{
			var configManager = Services.ServiceProvider.Instance.Service<IConfigurationManager>();
			// If nothing is stored for this context the grid keeps its hidden default columns, but
			// the change event is still raised below.
			var configInfo = configManager.GetCurrent(ConfigurationContextId);
			if (configInfo != null)
			{
				configManager.SetCurrent(ConfigurationContextId, configInfo, true);
			}

			OnConfigurationValueChanged();
		}

		private bool ActivateEditorCommandCanExecute(GridCellMenuInfo menuInfo)
		{
			// A context menu invoked outside a cell has no row or column, so the editor can't be
			// activated.
			if ((menuInfo == null) || (menuInfo.Column == null) || (menuInfo.Row == null))
				return false;

			return (menuInfo.Row.Row as GridRowVm).IsEditable(menuInfo.Column.Name);
		}

		/// <summary>
		/// Prefers the property's own column if it is visible, otherwise the mapped one, and shows
		/// it if needed. Both columns must exist; otherwise nothing happens. A dataIndex of -1 only
		/// moves the current column.
		/// </summary>
		private void HiliteProperty(int dataIndex, string propertyName, string mappedPropertyName, DataGridVm vm)
		{
			var propertyColumn = propertiesGrid.Columns.GetColumnByName(propertyName);
			var mappedPropertyColumn = propertiesGrid.Columns.GetColumnByName(mappedPropertyName);
			if ((propertyColumn != null) && (mappedPropertyColumn != null))
			{
				var targetColumn = propertyColumn.Visible ? propertyColumn : mappedPropertyColumn;

				if (!targetColumn.Visible)
					targetColumn.Visible = true;

				// Clearing first makes the next assignment a real change even when the target is
				// already current, so anything reacting to CurrentColumn runs again.
				vm.CurrentColumn = null;
				vm.CurrentColumn = targetColumn;

				if (dataIndex != -1)
				{
					var propertyRowIndex = propertiesGrid.GetRowHandleByListIndex(dataIndex);
					// int.MinValue is the grid's invalid row handle, returned when the list index
					// maps to no row.
					if (propertyRowIndex != int.MinValue)
					{
						propertiesGrid.UnselectAll();
						propertiesGrid.SelectItem(propertyRowIndex);

						propertiesTableView.SelectCell(propertyRowIndex, targetColumn);
					}
				}
			}
		}

		#region Commands

		private void AddColumnsWithErrorsExecute()
		{
			try
			{
				// Gathers the properties with severe or non-severe errors from every erroneous row
				// into one set, so a property failing in several rows yields a single column.
				var gridRowsWithErrors = ModelElementVm.ModelElementRows.Where(gridRow => gridRow.HasError);
				HashSet<IModelElementProperty> affectedColumns = new HashSet<IModelElementProperty>();

				foreach (var gridRow in gridRowsWithErrors)
				{
					gridRow.ModelElement.AllPropertiesWithSevereError.ForEach(severeError => AddIfNotExists(affectedColumns, severeError));
					gridRow.ModelElement.AllPropertiesWithNonSevereError.ForEach(nonSevereError => AddIfNotExists(affectedColumns, nonSevereError));
				}

				MakeVisible(affectedColumns);
			}
			catch (Exception exception)
			{
				ServiceProvider.Instance.Service<ITargetLinkTrace>().Error(Properties.Resources.ModelElementView_Exception_UnableToAddColumnsThatContainErrors, exception);
			}
		}

		private void AddIfNotExists(HashSet<IModelElementProperty> collection, IModelElementProperty item)
		{
			if (!collection.Contains(item))
			{
				collection.Add(item);
			}
		}

		/// <summary>
		/// Finds an anchor: the first property in the set whose own or mapped column is already
		/// visible. Hidden error columns are then inserted right after it, or appended after the
		/// last visible column when there is no anchor, and the view scrolls to them.
		/// </summary>
		private void MakeVisible(IEnumerable<IModelElementProperty> meProperties)
		{
			GridColumn frontColumn = null;
			foreach (IModelElementProperty modelElementProperty in meProperties)
			{
				GridColumn propertyColumn = propertiesGrid.Columns.GetColumnByName(modelElementProperty.Name);
				GridColumn mappedPropertyColumn = propertiesGrid.Columns.GetColumnByName(modelElementProperty.MappedPropertyName);
				if (propertyColumn.Visible)
				{
					frontColumn = propertyColumn;
					break;
				}
				if (mappedPropertyColumn?.Visible == true)
				{
					frontColumn = mappedPropertyColumn;
					break;
				}
			}

			int visibleIndex = -1;
			if (frontColumn != null)
			{
				visibleIndex = frontColumn.VisibleIndex;
			}
			else
			{
				// With no anchor, the count of visible columns is the index just after the last
				// visible one, so new columns are appended.
				visibleIndex = propertiesGrid.Columns.Count(x => x.Visible);
			}
			foreach (IModelElementProperty modelElementProperty in meProperties)
			{
				GridColumn propertyColumn = propertiesGrid.Columns.GetColumnByName(modelElementProperty.Name);
				GridColumn mappedPropertyColumn = propertiesGrid.Columns.GetColumnByName(modelElementProperty.MappedPropertyName);
				// Uses the visible column if there is one, otherwise the mapped column if it
				// exists, otherwise the property column.
				var column = propertyColumn.Visible ? propertyColumn : mappedPropertyColumn ?? propertyColumn;

				if (!column.Visible)
				{
					// Example: anchor at index 2, ten columns, hidden column at index 7: 9 > 2 and
					// 7 > 2, so it moves to 3; the next hidden column, at index 8, goes to 4,
					// keeping the inserted columns together after the anchor.
					if ((propertiesGrid.Columns.Count - 1 > visibleIndex) && column.VisibleIndex > visibleIndex)
					{
						visibleIndex++;
					}
					column.VisibleIndex = visibleIndex;
					column.Visible = true;
				}
			}

			//Find ScrollViewer
			var tableView = propertiesGrid.View as TableView;
			// The ScrollViewer is the templated parent of the table view's content presenter; if
			// any step yields null, scrolling is skipped.
			var contentPresenter = tableView?.ScrollContentPresenter as ScrollContentPresenter;
			ScrollViewer scrollViewer = null;
			if (contentPresenter != null)
			{
				scrollViewer = contentPresenter.TemplatedParent as ScrollViewer;
			}

			if (frontColumn == null)
			{
				scrollViewer?.ScrollToRightEnd();
			}
			else
			{
				// Sums the header widths of visible columns up to visibleIndex, giving the offset
				// just past the last inserted column; widths 100, 120 and 80 at indices 0 to 2
				// with visibleIndex 2 give 300.
				var widthSum = propertiesGrid.Columns.Where(x => x.Visible && !(x.VisibleIndex > visibleIndex)).Select(x => x.ActualHeaderWidth).Sum();
				scrollViewer?.ScrollToHorizontalOffset(widthSum);
			}
		}

		public bool AddColumnsWithErrorsCanExecute()
		{
			// A registered validation summary decides; otherwise the rows of this view are checked
			// directly.
			if (ServiceProvider.Instance.Exists<IValidationSummary>())
			{
				return ServiceProvider.Instance.Service<IValidationSummary>().CountValidationIssues > 0;
			}
			else
			{
				return this.ModelElementVm.ModelElementRows.Any(gridRow => gridRow.HasError);
			}
		}

		private void ActivateEditorCommandExecute(GridCellMenuInfo menuInfo)
		{
			if (ActivateEditorCommandCanExecute(menuInfo))
			{
				// Probably not the cleanest way, but this way the PropertyView isn't running in "Currency" issues
				// Using propertiesGrid.SelectItem(menuInfo.RowHandle.Value); is unfortunately not working and the editor
				// will not display...
				propertiesTableView.FocusedRowHandle = menuInfo.Row.RowHandle.Value;

				// The current column must be set after focusing the row so ShowEditor opens the
				// editor in the chosen cell.
				propertiesGrid.CurrentColumn = menuInfo.Column;
				propertiesTableView.ShowEditor();
			}
		}

		#endregion

		#region Export

		private DateTime ParseDateString(object stringValue)
		{
			try
			{
				// A non-string value or any other format makes ParseExact or the cast throw, so
				// the value sorts as DateTime.MinValue, before every valid date.
				return DateTime.ParseExact((string)stringValue, "dd-MMM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
			}
			catch
			{
				return DateTime.MinValue;
			}
		}


		private void OnCustomColumnSort(object sender, CustomColumnSortEventArgs e)
		{
			// A comparison already decided by another handler is left unchanged.
			if (e.Handled)
				return;

			// The "Date" column holds formatted strings, so it is compared by parsed time rather
			// than by text.
			if (e.Column.Name == "Date")
			{
				DateTime dateTime1 = ParseDateString(e.Value1);
				DateTime dateTime2 = ParseDateString(e.Value2);

				e.Result = dateTime1.CompareTo(dateTime2);
				e.Handled = true;

				return;
			}

			var cell1 = GetCellData(e, e.ListSourceRowIndex1);
			bool isVal1NotSortable = IsNotSortable(cell1);

			var cell2 = GetCellData(e, e.ListSourceRowIndex2);
			bool isVal2NotSortable = IsNotSortable(cell2);

			//the cells with not visible, not scalar ... values are sorted to front if sortet asc
			if (isVal1NotSortable)
			{
				// When both cells are not sortable they compare equal, keeping them together.
				if (isVal2NotSortable)
				{
					e.Result = 0;
					e.Handled = true;
				}
				else
				{
					// Only the first cell is not sortable: the result is 1 for ascending and -1
					// for descending; the branch below mirrors this when only the second cell is
					// not sortable.
					e.Result = e.SortOrder == ColumnSortOrder.Descending ? -1 : 1;
					e.Handled = true;
				}

				return;
			}
			else
			{
				if (isVal2NotSortable)
				{
					e.Result = e.SortOrder == ColumnSortOrder.Descending ? 1 : -1;
					e.Handled = true;

					return;
				}
			}

			//ok both are sortable
			var parsed1 = cell1.ParsedDoubleValue;
			// A value with no numeric form leaves the event unhandled, so the grid uses its
			// default comparison.
			if (parsed1 == null)
			{
				return;
			}
			var parsed2 = cell2.ParsedDoubleValue;
			if (parsed2 == null)
			{
				return;
			}
			try
			{
				// Compares the first element; equal first elements fall back to element count. A
				// scalar 3 against the pair 3, 5 compares 1 to 2, so the scalar comes first. An
				// empty array throws on indexing and the comparison is left to the grid.
				var first1 = parsed1[0, 0];
				var first2 = parsed2[0, 0];

				//if numbers are equal the less dimensioned numbers wins
				if (first1.CompareTo(first2) == 0)
				{
					var c1Length = parsed1.Length;
					var c2Length = parsed2.Length;

					e.Result = c1Length.CompareTo(c2Length);
				}
				else
				{
					e.Result = first1.CompareTo(first2);
				}

				e.Handled = true;
			}
			catch
			{
			}
		}

		#endregion
		public ConfigurationContextId ConfigurationContextId { get; }

		#region IConfigurable Members

		/// <summary>
		/// The getter saves the grid layout to a memory stream and returns it as a string. The
		/// setter ignores an empty value; otherwise it clears visibility and filter, restores the
		/// layout, and renumbers the columns with SortColumns.
		/// </summary>
		public ConfigurationValue ConfigurationValue
		{
			get
			{
				using (Stream stream = new MemoryStream())
				{
					propertiesGrid.SaveLayoutToStream(stream);
					// Saving leaves the position at the end of the stream, so it must be rewound
					// before reading.
					stream.Seek(0, SeekOrigin.Begin);

					return new ConfigurationValue(stream.ReadString());
				}
			}
			set
			{
				if ((value == null) || String.IsNullOrWhiteSpace(value.Value))
				{
					return;
				}

				// Starting from all columns hidden and no filter keeps earlier visibility or
				// filter state out of whatever the layout leaves unchanged.
				foreach (GridColumn column in propertiesGrid.Columns)
					column.Visible = false;

				propertiesGrid.FilterString = null;

				using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value.Value)))
				{
					propertiesGrid.RestoreLayoutFromStream(stream);
				}

				SortColumns();
			}
		}

		public event EventHandler ConfigurationValueChanged;

		/// <summary>
		/// Raised by RestoreConfiguration after the grid is built, including when there was no
		/// stored configuration.
		/// </summary>
		protected virtual void OnConfigurationValueChanged()
		{
			this.ConfigurationValueChanged?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region Event handlers

		private void Selector_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var comboBox = sender as ComboBox;
			var viewModel = comboBox?.DataContext as DataGridVm;
			// Apply runs only when an item was added, not when the selection was only cleared.
			if ((viewModel?.ConfigurationSelectionVm != null) && (e.AddedItems.Count > 0))
			{
				viewModel.ConfigurationSelectionVm.Apply();
			}
		}

		private void PropertiesTableView_OnRowDoubleClick(object sender, RowDoubleClickEventArgs e)
		{
			if (e.HitInfo.InRow)
			{
				// Double-clicking the row header area or the model element name column (compared
				// case-insensitively) publishes ShowInNavigator; other cells keep the grid's
				// default double-click behavior.
				if (e.HitInfo.Column == null || string.Compare(e.HitInfo.Column.Name, Properties.Resources.GridViewColumn_Header_ModelElementName, StringComparison.InvariantCultureIgnoreCase) == 0)
				{
					var executeCommandData = new ExecuteCommandData(CommandId.ShowInNavigator);
					ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ExecuteCommandAggEvent>().Publish(executeCommandData);
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Acts only in checkbox selection mode and only for clicks in cells outside the selection
		/// column. Shift without Ctrl selects a range over the visible items, Ctrl toggles the
		/// current item, and a plain click changes nothing here.
		/// </summary>
		private void PropertiesGrid_OnMouseDown(object sender, MouseButtonEventArgs e)
		{
			var vm = DataContext as DataGridVm;
			if (vm == null)
			{
				tracer.Debug("MouseDown: PropertyView has not DataContext 'DataGridVm'.");
				return;
			}

			if (!vm.UseCheckBoxToSelectItems)
			{
				return;
			}

			TableViewHitInfo hitInfo = propertiesTableView.CalcHitInfo(e.OriginalSource as DependencyObject);
			if (!hitInfo.InRowCell)
			{
				return;
			}

			if (IsSelectorColumn(hitInfo))
			{
				return;
			}

			if (!(Keyboard.IsKeyDown(Key.LeftCtrl) ||
				Keyboard.IsKeyDown(Key.RightCtrl)))
			{
				if (Keyboard.IsKeyDown(Key.LeftShift) ||
					Keyboard.IsKeyDown(Key.RightShift))
				{
					vm.SelectionComponent.SelectRange(propertiesGrid.VisibleItems);
				}
			}
			else
			{
				if (hitInfo.InRowCell)
				{
					vm.SelectionComponent.ToggleCurrentItemSelectionState();
				}
			}
		}

		private bool IsSelectorColumn(TableViewHitInfo hitInfo)
		{
			// The selection column is identified only by its header text "Selection".
			return hitInfo?.Column?.Header?.Equals("Selection") == true;
		}

		/// <summary>
		/// The listener must see every move, even over non-cells, so it can raise CellLeave;
		/// hovered row and cell are cleared when the mouse is not over a data cell.
		/// </summary>
		private void PropertiesGrid_OnMouseMove(object sender, MouseEventArgs e)
		{
			var cell = propertiesTableView.GetCellElementByMouseEventArgs(e);

			this.cellListener.MouseMove(cell);

			var viewModel = DataContext as DataGridVm;
			if (viewModel != null && !UpdateHoveredCellViewModel(e, viewModel))
			{
				viewModel.HoveredCell = null;
				viewModel.HoveredRow = null;
			}
		}

		private bool UpdateHoveredCellViewModel(MouseEventArgs e, DataGridVm viewModel)
		{
			TableViewHitInfo hitInfo = propertiesTableView.CalcHitInfo(e.OriginalSource as DependencyObject);

			if (hitInfo == null || IsSelectorColumn(hitInfo))
			{
				return false;
			}

			// HoveredRow is set even when null, and HoveredCell is set only when both row and
			// column are known; a false result makes the caller clear both.
			var row = propertiesGrid.GetRow(hitInfo.RowHandle) as GridRowVm;
			viewModel.HoveredRow = row;
			if (row == null)
			{
				return false;
			}

			if (hitInfo.Column == null)
			{
				return false;
			}

			viewModel.HoveredCell = row?[hitInfo.Column.Name];
			return true;
		}
		#endregion Event handlers

		private void PropertiesTableView_OnShowingEditor(object sender, ShowingEditorEventArgs e)
		{
			var tableView = sender as TableView;
			if (tableView == null)
			{
				return;
			}

			// The auto filter row stays editable, because it edits filter text rather than row
			// data.
			if (tableView.AutoFilterRowData.RowHandle.Value == e.RowHandle)
			{
				return;
			}

			// Cancelling stops the editor from opening on cells the row reports as not editable
			// for this column.
			if (!(e.Row as GridRowVm).IsEditable(e.Column.Name))
			{
				e.Cancel = true;
			}
		}

		private void PropertiesTableView_OnShownEditor(object sender, EditorEventArgs e)
		{
			var tableView = sender as TableView;
			if (tableView == null)
			{
				return;
			}

			if (tableView.AutoFilterRowData.RowHandle.Value == e.RowHandle)
			{
				return;
			}

			if ((e.Editor is ComboBoxEdit comboBox) && (e.Editor.Settings is ComboBoxEditSettings comboBoxEditSettings))
			{
				var item = e.Row as GridRowVm;
				if (item != null)
				{
					var property = item[e.Column.Name];
					// Each cell's dropdown is refilled with the enum strings of its own property,
					// because the combo box settings are used by the whole column.
					comboBoxEditSettings.ItemsSource = property.EnumStrings;
				}
			}
		}

		private void PropertiesGrid_OnCopyingToClipboard(object sender, CopyingToClipboardEventArgs e)
		{
			ServiceProvider.Instance.Service<GuiBase.Services.ClipboardService>().GridControl_OnCopyingToClipboard(sender, e);
		}

		private void DataGridEndUpdate(object sender, EventArgs e)
		{
			// Invoke runs synchronously on the UI thread. Begin runs at the default top priority,
			// and End waits at Loaded priority behind queued higher-priority work. Example: Begin,
			// Begin, End, End takes the counter 0, 1, 2, 1, 0, so only the first Begin and last
			// End reach the grid.
			propertiesTableView.Dispatcher.Invoke(() =>
			{
				if (--this.gridDataUpdateCounter != 0)
					return;

				propertiesTableView.DataControl.EndDataUpdate();
			}, System.Windows.Threading.DispatcherPriority.Loaded);
		}

		private void DataGridBeginUpdate(object sender, EventArgs e)
		{
			propertiesTableView.Dispatcher.Invoke(() =>
			{
				// Only the outermost begin starts a data update; nested begins only raise the
				// count.
				if (this.gridDataUpdateCounter++ != 0)
					return;

				propertiesTableView.DataControl.BeginDataUpdate();
			});
		}

		private void DataGridEndSelectionUpdate(object sender, EventArgs e)
		{
			propertiesTableView.Dispatcher.Invoke(() =>
			{
				// Only the end that brings the count back to zero ends the selection batch.
				if (--this.gridDataSelectionUpdateCounter != 0)
					return;

				propertiesTableView.DataControl.EndSelection();
			});
		}

		private void DataGridBeginSelectionUpdate(object sender, EventArgs e)
		{
			propertiesTableView.Dispatcher.Invoke(() =>
			{
				if (this.gridDataSelectionUpdateCounter++ != 0)
					return;

				propertiesTableView.DataControl.BeginSelection();
			});
		}

		#region Export

		private void ExportCommandCanExecute(ExportDataOptions exportOptions)
		{
			// The publisher passes a shared options object and reads the CanExecute flag from it
			// after the event.
			exportOptions.CanExecute = ExportCommandCanExecute();
		}

		private bool ExportCommandCanExecute()
		{
			return (propertiesTableView != null) && (propertiesGrid != null) && (propertiesGrid.VisibleRowCount > 0);
		}

		private void ExportCommandExecute(ExportDataOptions exportOptions)
		{
			// IsHandled makes only the first subscribed view export a given request; it is set in
			// finally, so a failed export is also marked handled and the cursor is restored.
			if (ExportCommandCanExecute() && !exportOptions.IsHandled)
			{
				//change mouse cursor while export
				var oldCursor = Mouse.OverrideCursor;
				Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

				exportOptions.Success = false;

				string filename = exportOptions.FileName;
				// GetExtension includes the dot, and the switch is case-sensitive, so ".CSV" falls
				// to the default branch.
				string extension = Path.GetExtension(filename);
				var tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
				try
				{
					switch (extension)
					{
						case ".csv":
							{
								// export as csv 
								try
								{
									// ExportValueAsIs selects raw cell values instead of displayed
									// text; the skip flags drop empty rows and columns.
									propertiesTableView.ExportToCsv(filename, new CsvExportOptionsEx(exportOptions.CsvSeparator, exportOptions.CsvEncoding, exportOptions.ExportValueAsIs ? TextExportMode.Value : TextExportMode.Text, exportOptions.CsvSkipEmtpyRows, exportOptions.CsvSkipEmptyCols));
									exportOptions.Success = true;
								}
								catch (Exception exc)
								{
									// Failures are reported through the message facade instead of
									// being thrown, and Success stays false.
									ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportDataFailedMessage(null, filename, exc.Message));
								}
							}
							break;
						case ".xlsx":
							// An xlsx file name gets the same unsupported-format message as any
							// other extension.
							ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportDataFailedMessage(null, filename, "Unsupported format."));
							break;
						default:
							ServiceProvider.Instance.Service<IMessageFacade>().Submit(MessageFactory.CreateExportDataFailedMessage(null, filename, "Unsupported format."));
							break;
					}

				}
				finally
				{
					exportOptions.IsHandled = true;
					Mouse.OverrideCursor = oldCursor;
				}
			}
		}

		#endregion
	}
}
