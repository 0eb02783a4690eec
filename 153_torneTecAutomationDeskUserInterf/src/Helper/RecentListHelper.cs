using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Data;
using System;

namespace torneTec.AutomationDesk.UserInterface.Helper
{
   /// <summary>
   /// Keeps the sort state of one DataGrid in step with other grids showing recent lists.
   /// </summary>
   public class RecentListHelper
   {
      #region members
      private DataGrid dataGridProject;
      #endregion

      /// <summary>
      /// Gets the maximum number of Items in the Recent-List
      /// </summary>
      public static int MaxRecentListSize { get { return 20; } }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="dataGrid"></param>
      internal RecentListHelper(DataGrid dataGrid)
      {
         dataGridProject = dataGrid;
      }

      /// <summary>
      /// Sets the Sorting der DataGrid-Widget to the inital value
      /// </summary>
      internal void ResetSortDirection()
      {
         // Clears sorting only when the view is actually sorted, and also clears the column
         // arrows, since clearing SortDescriptions alone leaves them shown.
         ICollectionView view = CollectionViewSource.GetDefaultView(dataGridProject.ItemsSource);
         if (view != null && view.SortDescriptions.Count > 0)
         {
            view.SortDescriptions.Clear();
            foreach (DataGridColumn column in dataGridProject.Columns)
            {
               column.SortDirection = null;
            }
         }
      }
      /// <summary>
      ///  Handler for the external call of the <see cref="ResetSortDirection"/> Method
      /// </summary>
      /// <param name="sender">Indalid the Object which calls this method</param>
      /// <param name="e">Param for the Event</param>
      internal void SortingReseted(object sender, EventArgs e)
      {
         // A grid ignores its own event; only other grids drop their sort arrows.
         if (sender != dataGridProject)
         {
            foreach (DataGridColumn column in dataGridProject.Columns)
            {
               column.SortDirection = null;
            }
         }
      }

      /// <summary>
      /// Handler for the External call of the <see cref="ResetSortDirection"/> Method with parameter
      /// </summary>
      /// <param name="sender">Indalid the Object which calls this method</param>
      /// <param name="e">The new Sorting ListSortDirection</param>
      internal void SortingChanged(object sender, DataGridColumnEventArgs e)
      {
         // Other grids show the arrow on the column whose header matches the one being sorted.
         if (sender != dataGridProject)
         {
            foreach (DataGridColumn column2 in dataGridProject.Columns)
            {
               column2.SortDirection = null;
            }
            foreach (var column in dataGridProject.Columns)
            {
               if (e.Column.Header == column.Header)
               {
                  // The sorting event arrives before the sender's column direction is toggled, so
                  // the opposite of the current direction is shown; a null direction becomes
                  // Ascending.
                  column.SortDirection = e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
               }
            }

         }
      }
   }
}
