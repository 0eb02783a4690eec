/*
 * Provides a dialog for choosing which report attributes are visible and in what order. Two
 * observable lists, VisibleAttributes and AvailableAttributes, back the two list boxes. The right
 * and left buttons move the selected item between the lists at the other list's selected position.
 * The up and down buttons reorder the visible list. OK sets DialogResult to true, and the chosen
 * order is left in VisibleAttributes.
 */
using torneTec.Common.Help;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    /// <summary>
    /// Interaction logic for ReportAttributesOrder.xaml
    /// </summary>
    public partial class ReportAttributesOrder
    {
        public ReportAttributesOrder(List<string> visibleAttributes)
        {
            InitializeComponent();

            // Defines the nine known attributes. The available list is this list minus the visible
            // ones, in this order.
            List<string> ALL_ATTRIBUTES = new List<string>() {"StartTime", "StopTime", "ExecutionDuration", "Name",
                                                              "LibraryLink", "CreationDate", "ModificationDate", "Author",
                                                              "HierarchyDepth"};

            // Names are copied as given, so a name outside the known nine still appears as visible
            // and can later be moved to the available side.
            this.VisibleAttributes = new ObservableCollection<string>(visibleAttributes);
            this.AvailableAttributes = new ObservableCollection<string>(ALL_ATTRIBUTES.Where(attr => !visibleAttributes.Contains(attr)));
        }

        public ObservableCollection<string> VisibleAttributes
        {
            get; set;
        }

        public ObservableCollection<string> AvailableAttributes
        {
            get; set;
        }

        internal IHelpDesk HelpService { get; set; }

        private void Button_Click_Right(object sender, System.Windows.RoutedEventArgs e)
        {
            int available = AvailableListBox.SelectedIndex;
            if (available == -1)
            {
                return;
            }
            int visible = VisibleListBox.SelectedIndex;
            if (visible == -1)
            {
                // With nothing selected on the visible side, the moved item is appended at the
                // end.
                visible = VisibleAttributes.Count;
            }

            VisibleAttributes.Insert(visible, AvailableAttributes[available]);
            AvailableAttributes.RemoveAt(available);
            if (AvailableAttributes.Count > 0)
            {
                // Example: the visible list had 3 items and index 1 was selected, so the item is
                // inserted at 1 and the count becomes 4. Because 1 < 3, index 1, the moved item,
                // is selected. An appended item sits at Count - 1, so the selection is left alone.
                if (visible < (VisibleAttributes.Count - 1))
                {
                    VisibleListBox.SelectedIndex = visible;
                }
                // Keeps the selection on the item that slid into the emptied slot, or on the new
                // last item. Example: with 4 available items and index 3 removed, 3 is not less
                // than 3, so index 2 is selected.
                if (available < AvailableAttributes.Count)
                {
                    AvailableListBox.SelectedIndex = available;
                }
                else
                {
                    AvailableListBox.SelectedIndex = AvailableAttributes.Count - 1;
                }
            }
        }

        private void Button_Click_Left(object sender, System.Windows.RoutedEventArgs e)
        {
            // Mirrors Button_Click_Right, moving from the visible list to the available list.
            int visible = VisibleListBox.SelectedIndex;
            if (visible == -1)
            {
                return;
            }
            int available = AvailableListBox.SelectedIndex;
            if (available == -1)
            {
                available = AvailableAttributes.Count;
            }

            AvailableAttributes.Insert(available, VisibleAttributes[visible]);
            VisibleAttributes.RemoveAt(visible);
            // Once the visible list is empty, neither selection is adjusted.
            if (VisibleAttributes.Count > 0)
            {
                if (available < (AvailableAttributes.Count - 1))
                {
                    AvailableListBox.SelectedIndex = available;
                }
                if (visible < VisibleAttributes.Count)
                {
                    VisibleListBox.SelectedIndex = visible;
                }
                else
                {
                    VisibleListBox.SelectedIndex = VisibleAttributes.Count - 1;
                }
            }
        }

        private void Button_Click_Up(object sender, System.Windows.RoutedEventArgs e)
        {
            int visible = VisibleListBox.SelectedIndex;

            // Excludes both the top item and -1, which means no selection.
            if (visible > 0)
            {
                VisibleAttributes.Move(visible, (visible - 1));
            }
        }

        private void Button_Click_Down(object sender, System.Windows.RoutedEventArgs e)
        {
            int visible = VisibleListBox.SelectedIndex;

            // The last item cannot move down, and -1, meaning no selection, is excluded.
            if (visible >= 0 && visible + 1 < VisibleAttributes.Count)
            {
                VisibleAttributes.Move(visible, (visible + 1));
            }
        }

        private void OnOk(object sender, System.Windows.RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void OnHelp(object sender, System.Windows.RoutedEventArgs e)
        {
            this.HelpService?.Open("AutomationDeskDocumentation", "6965");
        }
    }
}
