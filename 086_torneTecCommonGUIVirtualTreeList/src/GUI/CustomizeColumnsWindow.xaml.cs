/*
 * Dialog for reordering columns and showing or hiding them, working on the IColumn objects the
 * caller passes in. The constructor copies them into an observable collection bound to the list,
 * so the new order is read from Columns, while visibility is set on the listed columns themselves.
 * Each selection change refreshes the button states and focuses the row's width text box. The move
 * handlers switch that handling off while they shuffle the collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public partial class CustomizeColumnsWindow : Window {
        /// <summary>
        /// Set while a move removes and reinserts an item, so ListColumns_OnSelectionChanged
        /// ignores the selection changes this causes.
        /// </summary>
        private bool preventUpdate;
        private readonly ObservableCollection<IColumn> columns = new ObservableCollection<IColumn>();

        public CustomizeColumnsWindow(List<IColumn> columnInfos) {
            InitializeComponent();

            foreach (var i in columnInfos) {
                Columns.Add(i);
            }
            ListColumns.ItemsSource = Columns;
        }

        public ObservableCollection<IColumn> Columns {
            get {
                return columns;
            }
        }

        /// <summary>
        /// Depth-first search for the first element whose runtime type equals type exactly, so
        /// subclasses do not match, and whose Name equals name; returns null if there is none or
        /// element is null.
        /// </summary>
        public static Visual GetDescendantByType(Visual element, Type type, string name) {
            if (element == null) {
                return null;
            }
            if (element.GetType() == type) {
                if (element is FrameworkElement frameworkElement && frameworkElement.Name == name) {
                    return frameworkElement;
                }
            }
            Visual foundElement = null;
            if (element is FrameworkElement fe) {
                // Applying the template first creates the templated children before they are
                // counted, so a row that has not been rendered yet can still be searched.
                fe.ApplyTemplate();
            }

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++) {
                foundElement = GetDescendantByType(VisualTreeHelper.GetChild(element, i) as Visual, type, name);
                if (foundElement != null) {
                    break;
                }
            }

            return foundElement;
        }

        protected override void OnActivated(EventArgs e) {
            base.OnActivated(e);
            ListColumns.SelectedIndex = 0;
        }

        private void ButtonCancelClick(object sender, RoutedEventArgs e) {
            DialogResult = false;
        }

        private void ButtonHideClick(object sender, RoutedEventArgs e) {
            foreach (IColumn item in ListColumns.SelectedItems) {
                item.IsVisible = false;
            }
            // Buttons are set from the row at SelectedIndex, even when several selected rows were
            // changed.
            UpdateButtonStatus(Columns[ListColumns.SelectedIndex]);
        }

        private void ButtonMoveDownClick(object sender, RoutedEventArgs e) {
            int index = ListColumns.SelectedIndex;

            if (index + 1 < Columns.Count) {
                IColumn item = Columns[index];
                preventUpdate = true;
                Columns.RemoveAt(index);
                Columns.Insert(index + 1, item);
                preventUpdate = false;
                // Reselecting the moved item after the flag is cleared lets the handler refresh
                // the buttons for its new position.
                ListColumns.SelectedIndex = index + 1;
            }
        }

        private void ButtonMoveUpClick(object sender, RoutedEventArgs e) {
            int index = ListColumns.SelectedIndex;

            if (index > 0) {
                IColumn item = Columns[index];
                preventUpdate = true;
                Columns.RemoveAt(index);
                Columns.Insert(index - 1, item);
                preventUpdate = false;
                ListColumns.SelectedIndex = index - 1;
            }
        }

        private void ButtonOkClick(object sender, RoutedEventArgs e) {
            DialogResult = true;
        }

        private void ButtonShowClick(object sender, RoutedEventArgs e) {
            foreach (IColumn item in ListColumns.SelectedItems) {
                item.IsVisible = true;
            }
            UpdateButtonStatus(Columns[ListColumns.SelectedIndex]);
        }

        private void ListColumns_OnSelectionChanged(object sender, SelectionChangedEventArgs e) {
            if (preventUpdate || e.AddedItems.Count == 0) {
                return;
            }
            IColumn item = (IColumn)e.AddedItems[0];

            UpdateButtonStatus(item);

            // The width box is looked up inside the selected row's container; a row with no
            // generated container gives null, and focusing is skipped.
            var textBox = GetDescendantByType((ListViewItem)ListColumns.ItemContainerGenerator.ContainerFromIndex(ListColumns.SelectedIndex), typeof(TextBox), "TextBoxWidth") as TextBox;

            if (textBox != null) {
                FocusHelper.Focus(textBox);
            }
        }

        private void UpdateButtonStatus(IColumn column) {
            // Move up needs an index above 1, so the row at index 1 cannot move up and nothing is
            // moved into index 0; the main column cannot move. With 5 rows, index 1 enables only
            // down and index 4 only up.
            ButtonMoveUp.IsEnabled = !column.IsMainColumn && ListColumns.SelectedIndex > 1;
            ButtonMoveDown.IsEnabled = !column.IsMainColumn && ListColumns.SelectedIndex < ListColumns.Items.Count - 1;
            ButtonHide.IsEnabled = !column.IsMainColumn && column.IsVisible;
            // For any non-main column, Show is enabled exactly when the column is hidden, the
            // opposite of Hide.
            ButtonShow.IsEnabled = !column.IsMainColumn && !ButtonHide.IsEnabled;
        }
    }
}
