/*
 * Shows the signals of every configured EES port in a DevExpress grid and lets the user filter,
 * select, copy and drag them. SetEesPortManagerModel creates the Signals collection bound to the
 * grid, subscribes to the manager's configured-port collection and fills Signals; from then on,
 * each change to that collection rebuilds Signals through UpdateSignals. Custom properties on
 * signals become hidden unbound string columns, whose cells are read back from Signals by row
 * index. The grid layout is stored as a Base64 string of the saved layout stream, and a snapshot
 * taken in the constructor is what Reset Settings restores. A left press on a data row records its
 * start point, and a later mouse move of more than three pixels starts a drag-and-drop of the
 * selected signals.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Input;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Grid.Native;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public partial class EcuView
    {
        /// <summary>
        /// Layout taken right after InitializeComponent, before any model or custom column exists,
        /// so Reset Settings returns to the layout defined in XAML; if saving fails, the
        /// constructor throws the exception from GetPortConfigurationsLayout.
        /// </summary>
        private readonly string resetSettings;
        /// <summary>
        /// Press position relative to GridControl; it is only meaningful while initialOverRow is
        /// true.
        /// </summary>
        private Point initialLeftMouseButtonDown;
        /// <summary>
        /// Set by the preview left-button-down handler and read by the preview mouse-move handler
        /// to decide whether a drag may start.
        /// </summary>
        private bool initialOverRow;
        /// <summary>
        /// Filled on the first SetPortConfigurationsLayout call with the grid's layout from before
        /// any requested layout is applied. If ResetPortConfigurationsLayout runs while this is
        /// still null, it only captures the current layout and changes nothing.
        /// </summary>
        private string? defaultPortConfigurationsLayout;
        private EESPortManagerModel eesPortManagerModel;

        /// <summary>
        /// Constructor of EcuView
        /// </summary>
        public EcuView()
        {
            InitializeComponent();
            ClearAutomationEventsHelper.IsEnabled = false;
            resetSettings = GetPortConfigurationsLayout();
        }

        /// <summary>
        /// The setter moves the CollectionChanged subscription from the old model to the new one,
        /// so only the current model's port list triggers rebuilds and a replaced model no longer
        /// calls into this view.
        /// </summary>
        private EESPortManagerModel EesPortManagerModel
        {
            get
            {
                return eesPortManagerModel;
            }
            set
            {
                if (eesPortManagerModel != null)
                {
                    eesPortManagerModel.EESPortsModel.ConfiguredEesPortModels.CollectionChanged -= ConfiguredEesPortModelsOnCollectionChanged;
                }

                eesPortManagerModel = value;

                if (eesPortManagerModel != null)
                {
                    eesPortManagerModel.EESPortsModel.ConfiguredEesPortModels.CollectionChanged += ConfiguredEesPortModelsOnCollectionChanged;
                }
            }
        }

        /// <summary>
        /// Any add, remove or reset of configured ports rebuilds the whole signal list; the change
        /// details in the event arguments are not used.
        /// </summary>
        private void ConfiguredEesPortModelsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            try
            {
                UpdateSignals();
            }
            catch (Exception exception)
            {
                EesPortManagerModel.FireDisplayMessageEvent(exception.Message, MessageBoxResult.OK);

            }
        }

        private ObservableCollection<EESSignalInfoModel> Signals { get; set; }

        public delegate void SelectedItemChanged(object[] selectedItems);

        public event SelectedItemChanged? SelectedItemChangedEvent;

        /// <summary>
        /// Signals is created and bound before the model is assigned, so a CollectionChanged event
        /// from the new subscription already has a collection to fill. A second call replaces the
        /// collection and binds the grid to the new one.
        /// </summary>
        public void SetEesPortManagerModel(EESPortManagerModel eesPortManagerModelInstance)
        {
            try
            {
                Signals = new ObservableCollection<EESSignalInfoModel>();
                GridControl.ItemsSource = Signals;
                EesPortManagerModel = eesPortManagerModelInstance;
                UpdateSignals();
            }
            catch (Exception exception)
            {
                EesPortManagerModel.FireDisplayMessageEvent(exception.Message, MessageBoxResult.OK);
            }
        }

        /// <summary>
        /// Combines one Name equality per valid signal with OR and makes it the grid filter,
        /// replacing any earlier filter; for names A and B the filter is Name = 'A' Or Name = 'B'.
        /// A null array, an empty array, or one holding only null or unnamed entries leaves the
        /// current filter as it is rather than clearing it.
        /// </summary>
        public void HighlightPins(EESSignalInfoModel[] eesSignalInfoModels)
        {
            CriteriaOperator? filter = null;
            if (eesSignalInfoModels == null)
            {
                return;
            }

            foreach (EESSignalInfoModel eesSignalInfoModel in eesSignalInfoModels)
            {
                if (eesSignalInfoModel == null || string.IsNullOrEmpty(eesSignalInfoModel.Name))
                {
                    continue;
                }

                // The first valid name starts the criterion while filter is still null, and each
                // further name is OR-combined onto it.
                filter |= new BinaryOperator("Name", eesSignalInfoModel.Name);
            }

            if (filter == null)
            {
                return;
            }

            GridControl.FilterCriteria = filter;
        }

        /// <summary>
        /// Clears Signals and refills it with every signal of every configured port, in port order.
        /// For each custom property key not yet used by a column, it adds a hidden, read-only
        /// unbound column. Columns are never removed, so keys that came from earlier ports remain
        /// in the grid.
        /// </summary>
        private void UpdateSignals()
        {
            try
            {
                if (EesPortManagerModel == null)
                {
                    return;
                }

                // The wait cursor is set after the null check, and the finally block resets it
                // even when adding signals or columns throws.
                Mouse.OverrideCursor = Cursors.Wait;

                Signals.Clear();
                foreach (var eesPortModel in EesPortManagerModel.EESPortsModel.ConfiguredEesPortModels)
                {
                    foreach (var eesSignalInfoModel in eesPortModel.EESSignalInfosModel)
                    {
                        // Add Columns for custom properties if the column does not exists
                        foreach (var customProperty in eesSignalInfoModel.CustomProperties)
                        {
                            // The key is compared with the FieldName of every column, bound ones
                            // included, so a custom property named like a model property gets no
                            // column of its own.
                            if (GridControl.Columns.Any(x => x.FieldName == customProperty.Key))
                            {
                                continue;
                            }
                            // As an unbound column, its cell values are supplied by
                            // GridControlCustomUnboundColumnData.
                            var column = new GridColumn
                            {
                                FieldName = customProperty.Key,
                                Header = customProperty.Key,
                                ReadOnly = true,
                                UnboundType = UnboundColumnType.String,
                                Visible = false // Remove if you want to see it
                            };
                            
                            GridControl.Columns.Add(column);
                        }
                        Signals.Add(eesSignalInfoModel);
                    }
                }
            }
            catch (Exception exception)
            {
                EesPortManagerModel?.FireDisplayMessageEvent(exception.Message, MessageBoxResult.OK);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void GridControlSelectionChanged(object sender, GridSelectionChangedEventArgs e)
        {
            FireSelectedItemChanged();
        }

        /// <summary>
        /// Raising on focus as well lets listeners receive the current selection again when the
        /// user returns to the grid without changing it.
        /// </summary>
        private void GridControlGotFocus(object sender, RoutedEventArgs e)
        {
            FireSelectedItemChanged();
        }

        /// <summary>
        /// Raises nothing when there are no subscribers or no selected rows, so clearing the
        /// selection does not notify listeners.
        /// </summary>
        private void FireSelectedItemChanged()
        {
            if (SelectedItemChangedEvent == null)
            {
                return;
            }

            if (GridControl.SelectedItems == null)
            {
                return;
            }

            if (GridControl.SelectedItems.Count < 1)
            {
                return;
            }
            // Listeners receive an array of the selected rows, so later selection changes do not
            // alter the array they were given.
            object[] items = new object[GridControl.SelectedItems.Count];
            GridControl.SelectedItems.CopyTo(items, 0);
            SelectedItemChangedEvent(items);
        }

        /// <summary>
        /// Formats two collection-valued columns as comma-separated text and leaves the default
        /// text for all other columns. For AllowedErrorCategories only the dictionary keys are
        /// shown, so {Interrupt: [...], Pin2Pin: [WithLoad]} becomes "Interrupt, Pin2Pin" and the
        /// load types are left out.
        /// </summary>
        private void GridControlCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "AllowedErrorCategories")
                {
                    // A null value, a value of another type or an empty dictionary shows as blank.
                    // This also means at least one ", " exists when the trailing separator is
                    // removed below.
                    if (!(e.Value is Dictionary<EesModelErrorCategory, List<EesModelLoadType>> categories) || categories.Count == 0)
                    {
                        e.DisplayText = string.Empty;
                        return;
                    }

                    var stringBuilder = new StringBuilder();
                    foreach (var loadTypesPerCategory in categories)
                    {
                        stringBuilder.Append(loadTypesPerCategory.Key);
                        stringBuilder.Append(", ");
                    }

                    // Remove last two characters
                    stringBuilder.Remove(stringBuilder.Length - 2, 2);

                    e.DisplayText = stringBuilder.ToString();
                }
                else if (e.Column.FieldName == "AllowedErrorTypes")
                {
                    // Same rule as above: blank for null, wrong type or empty; otherwise the list
                    // elements in order, e.g. [A, B] gives "A, B".
                    if (!(e.Value is List<EesModelErrorType> types) || types.Count == 0)
                    {
                        e.DisplayText = string.Empty;
                        return;
                    }

                    var stringBuilder = new StringBuilder();
                    foreach (var errorCategoryType in types)
                    {
                        stringBuilder.Append(errorCategoryType);
                        stringBuilder.Append(", ");
                    }

                    // Remove last two characters
                    stringBuilder.Remove(stringBuilder.Length - 2, 2);

                    e.DisplayText = stringBuilder.ToString();
                }
            }
            catch (Exception exception)
            {
                EesPortManagerModel.FireDisplayMessageEvent(exception.Message, MessageBoxResult.OK);
            }
        }

        /// <summary>
        /// Shows the copy cursor for anything dragged over the grid without looking at the dragged
        /// data.
        /// </summary>
        private void GridControlDragOver(object sender, DragEventArgs e)
        {
            e.Effects = DragDropEffects.Copy;
            e.Handled = true;
        }

        private void GridControlDragEnter(object sender, DragEventArgs e)
        {
            e.Effects = DragDropEffects.Copy;
            e.Handled = true;
        }

        /// <summary>
        /// Starts a drag only after an armed press on a data row, with the left or right button
        /// held, once the mouse has moved beyond the tolerance.
        /// </summary>
        private void GridControlPreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (!initialOverRow)
            {
                return; // Ignore any mouse movement if there is no cell belonging to a row beeing pressed.
            }

            #region Only initiate a drag event if the mouse has traveled further than the minimum Windows drag tolerance on the correct mouse button.

            // Ignore any mouse movement unless the left or right mouse button is pressed.
            if (e.LeftButton != MouseButtonState.Pressed && e.RightButton != MouseButtonState.Pressed)
            {
                return;
            }

            // A move counts as a drag once either coordinate differs from the press point by more
            // than 3 pixels: a press at (10,10) followed by a move to (14,10) starts a drag, while
            // a move to (13,12) does not.
            const int offset = 3;

            // only if mouse has traveled 3px at least.
            var mousePosition = e.GetPosition(GridControl);
            if (!(mousePosition.X > initialLeftMouseButtonDown.X + offset) && !(mousePosition.X < initialLeftMouseButtonDown.X - offset) &&
                !(mousePosition.Y > initialLeftMouseButtonDown.Y + offset) && !(mousePosition.Y < initialLeftMouseButtonDown.Y - offset))
            {
                return;
            }

            var selectedGridItems = GridControl.SelectedItems;
            if (selectedGridItems == null)
            {
                return;
            }

            var eesSignalInfoModels = new List<EESSignalInfoModel>();

            // Every selected item comes from Signals, which is the grid's ItemsSource, so the cast
            // matches the rows the grid shows.
            eesSignalInfoModels.AddRange(selectedGridItems.Cast<EESSignalInfoModel>());

            #endregion

            // Error category and load type are set only when the current cell is a checked boolean
            // in one of the AllowedErrorCategory columns below; otherwise both stay null and the
            // drop target receives only the signals. Interrupt sets no load type, and
            // InterruptAtPosition always uses WithLoad.
            EesModelErrorCategory? unitUnderTestError = null;
            EesModelLoadType? unitUnderTestTypeOfLoad = null;
            if (GridControl.CurrentCellValue is bool && (bool)GridControl.CurrentCellValue)
            {
                switch (GridControl.CurrentColumn.FieldName)
                {
                    case "AllowedErrorCategoryInterrupt":
                        unitUnderTestError = EesModelErrorCategory.Interrupt;
                        break;
                    case "AllowedErrorCategoryPin2PinWithoutLoad":
                        unitUnderTestError = EesModelErrorCategory.Pin2Pin;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithoutLoad;
                        break;
                    case "AllowedErrorCategoryPin2PinWithLoad":
                        unitUnderTestError = EesModelErrorCategory.Pin2Pin;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitGroundWithoutLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitGround;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithoutLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitGroundWithLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitGround;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitUbattWithoutLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitUbatt;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithoutLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitUbattWithLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitUbatt;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitPotentialWithoutLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitPotential;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithoutLoad;
                        break;
                    case "AllowedErrorCategoryShortCircuitPotentialWithLoad":
                        unitUnderTestError = EesModelErrorCategory.ShortCircuitPotential;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                    case "AllowedErrorCategoryInterruptAtPosition":
                        unitUnderTestError = EesModelErrorCategory.InterruptAtPosition;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                    case "AllowedErrorCategoryInterchangedWithoutLoad":
                        unitUnderTestError = EesModelErrorCategory.Interchanged;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithoutLoad;
                        break;
                    case "AllowedErrorCategoryInterchangedWithLoad":
                        unitUnderTestError = EesModelErrorCategory.Interchanged;
                        unitUnderTestTypeOfLoad = EesModelLoadType.WithLoad;
                        break;
                }
            }

            // Create a new DataObject and put our custom object on there. Set it to move so we can move our item.
            var dataObjectToDrag = new Tuple<List<EESSignalInfoModel>, EesModelErrorCategory?, EesModelLoadType?>(
                eesSignalInfoModels, unitUnderTestError, unitUnderTestTypeOfLoad);

            // The data object carries three payloads: the tuple under its type, a string naming
            // the pressed button (left takes precedence when both are held) and a plain-text form.
            var dataObject = new DataObject();
            dataObject.SetData(dataObjectToDrag);

            // Add information about left or right mouse button
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                dataObject.SetData("LeftButton");
            }
            else if (e.RightButton == MouseButtonState.Pressed)
            {
                dataObject.SetData("RightButton");
            }

            // Each signal becomes "ECU\Pin" in quotes, joined with commas, e.g. "E1\P1","E1\P2";
            // this matches the clipboard format used by GridControlCopyingToClipboard.
            var text = string.Join(",", eesSignalInfoModels.Select(x => $"\"{x.ECUName}\\{x.PinName}\""));
            dataObject.SetText(text, TextDataFormat.Text);

            try
            {
                // DoDragDrop does not return until the drag ends; an exception during the drop is
                // swallowed so that it does not escape the mouse handler.
                DragDrop.DoDragDrop(this, dataObject, DragDropEffects.Move | DragDropEffects.Copy);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs in the preview phase, before the grid handles the press. Only a press on a cell of
        /// a row with a non-negative handle arms a drag, which keeps scrollbar and header
        /// interaction from starting one.
        /// </summary>
        private void GridControlPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var tableView = (TableView)GridControl.View;

            // this way we don't interfere with scrollbar dragging etc.
            var hitInfo = tableView.CalcHitInfo(e.OriginalSource as DependencyObject);
            if (hitInfo.InRowCell && hitInfo.RowHandle >= 0)
            {
                initialOverRow = true;
                initialLeftMouseButtonDown = e.GetPosition(GridControl);
            }
            else
            {
                initialOverRow = false;
            }
        }

        /// <summary>
        /// Supplies the values of the custom-property columns. The value starts as an empty string,
        /// so a null row, a missing field name or a missing key all show a blank cell; write
        /// requests are ignored, in line with the read-only columns. ListSourceRowIndex indexes
        /// Signals directly because Signals is the grid's ItemsSource.
        /// </summary>
        private void GridControlCustomUnboundColumnData(object sender, GridColumnDataEventArgs e)
        {
            e.Value = string.Empty;

            if (!e.IsGetData)
            {
                return;
            }

            // load cell value
            var model = Signals[e.ListSourceRowIndex];
            if (model == null)
            {
                return;
            }

            var fieldName = e.Column.FieldName;
            if (fieldName == null)
            {
                return;
            }

            if (!model.CustomProperties.ContainsKey(fieldName))
            {
                return;
            }

            e.Value = model.CustomProperties[fieldName];
        }

        // Create the display text for ECU\Pin in clipboard
        private void GridControlCopyingToClipboard(object sender, CopyingToClipboardEventArgs e)
        {
            // Replaces the grid's own copy with the quoted ECU\Pin list of the selected signals;
            // Handled is set even when nothing was written, so the default copy never runs.
            if (e.OriginalSource is GridControl grid && grid.SelectedItems.Count > 0)
            {
                List<string> texts = new List<string>();
                foreach (object eesModel in grid.SelectedItems)
                {
                    if (eesModel is EESSignalInfoModel model)
                    {
                        texts.Add($"\"{model.ECUName}\\{model.PinName}\"");
                    }
                }

                if (texts.Count > 0)
                {
                    Clipboard.SetText(string.Join(",", texts));
                }
            }
            e.Handled = true;
        }

        public void ClearGridControlGrouping()
        {
            GridControl.ClearGrouping();
        }

        public void HideSearchPanel()
        {
            GridControl.View.HideSearchPanel();
        }

        public void ResetPortConfigurationsLayout()
        {
            SetPortConfigurationsLayout(defaultPortConfigurationsLayout);
        }

        /// <summary>
        /// Expects a Base64 string produced by GetPortConfigurationsLayout. Null or empty input is
        /// ignored, and invalid Base64 or layout data is silently skipped, leaving the current
        /// layout in place.
        /// </summary>
        public void SetPortConfigurationsLayout(string? portConfigurationsLayout)
        {
            if (defaultPortConfigurationsLayout == null)
            {
                defaultPortConfigurationsLayout = GetPortConfigurationsLayout();
            }

            if (string.IsNullOrEmpty(portConfigurationsLayout))
            {
                return;
            }

            try
            {
                MemoryStream bodyStream = new MemoryStream(Convert.FromBase64String(portConfigurationsLayout));
                bodyStream.Seek(0, SeekOrigin.Begin);
                GridControl.RestoreLayoutFromStream(bodyStream);
                bodyStream.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Saves the grid layout to a memory stream, reads every byte back and returns them
        /// Base64-encoded. Any failure is rethrown as an exception with a fixed message, which the
        /// constructor does not catch.
        /// </summary>
        public string GetPortConfigurationsLayout()
        {
            var result = string.Empty;

            try
            {
                Stream stream = new MemoryStream();
                GridControl.SaveLayoutToStream(stream);
                stream.Seek(0, SeekOrigin.Begin);

                var body = new byte[stream.Length];
                // For a MemoryStream, a single Read returns every requested byte, so the whole
                // saved layout lands in body.
                stream.Read(body, 0, (int)stream.Length);
                stream.Close();
                result = Convert.ToBase64String(body, 0, body.Length);
            }
            catch (Exception)
            {
                throw new Exception("Cannot save user settings.");
            }

            return result;
        }

        /// <summary>
        /// Gridcontrol Show grid Menu, remove columns or restore columns
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridControlShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // Adds Reset Settings only to the column header menu; a new item with its own click
            // handler is created each time that menu opens.
            if (e.MenuType == GridMenuType.Column)
            {
                var barItem = new BarButtonItem { Name = "BarButtonItemResetSettings", Content = "Reset Settings" };
                barItem.ItemClick += ResetSettingsItemClick;
                e.Customizations.Add(barItem);
            }
        }

        /// <summary>
        /// Restores the layout captured in the constructor, notifies ResetSettings listeners, then
        /// rebuilds Signals, which also re-adds any custom-property columns the grid is missing.
        /// </summary>
        private void ResetSettingsItemClick(object sender, ItemClickEventArgs e)
        {
            SetPortConfigurationsLayout(resetSettings);
            ResetSettings?.Invoke(this, new EventArgs());
            UpdateSignals();
        }

        /// <summary>
        /// Raised after the constructor layout has been restored and before the signal list is
        /// rebuilt.
        /// </summary>
        public event EventHandler? ResetSettings;
    }
}
