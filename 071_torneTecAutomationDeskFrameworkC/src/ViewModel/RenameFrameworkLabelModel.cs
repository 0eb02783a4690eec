/*
 * Backs a dialog that renames a framework label. The first non-empty value assigned to Label is
 * kept as the original ID, so the dialog must set the current label before the user edits it. When
 * OK runs, the label with the old ID in the shared DataContainer gets the new ID, and every label
 * mapping that pointed to it is repointed too. The window passed as the command argument is then
 * closed with a DialogResult.
 */
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel.DataGridView;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    /// <summary>
    /// Model class for renaming framework label
    /// </summary>
    internal class RenameFrameworkLabelModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Command for closing the dialog successfully
        /// </summary>
        public ICommand OkCommand { get; }

        /// <summary>
        /// Command for closing the dialog unsuccessfully
        /// </summary>
        public ICommand CancelCommand { get; }


        private string label;

        private string originalLabel;

        /// <summary>
        /// New label for framework
        /// </summary>
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                // Only the first non-empty assignment is stored as the original. For example,
                // setting "A" and then "B" gives originalLabel "A" and label "B".
                if (string.IsNullOrEmpty(this.originalLabel))
                {
                    this.originalLabel = value;
                }
                this.label = value;
                this.OnPropertyChanged(nameof(this.Label));
            }
        }

        /// <summary>
        /// Init Command
        /// </summary>
        public RenameFrameworkLabelModel()
        {
            this.OkCommand = new RelayCommand(this.OkCommandExecuted);
            this.CancelCommand = new RelayCommand(this.CancelCommandExecuted);

        }

        private void OkCommandExecuted(object args)
        {
            bool isChanged = true;
            // If the label is unchanged, nothing is looked up, and isChanged stays true, so the
            // dialog still closes with true.
            if (this.originalLabel != this.Label)
            {
                isChanged = this.ChangeFrameworkLabel(this.originalLabel, this.Label);
            }

            // On failure, the window stays open and the user can edit again.
            if (isChanged)
            {
                //if change frame work label successfully, close the dialog
                Window window = (Window)args;
                // The command parameter must be the dialog Window, or the cast throws.
                window.DialogResult = true;
                window.Close();
            }
        }

        private bool ChangeFrameworkLabel(string oldLabel, string newLabel)
        {
            try
            {
                // The cast inside the lambda throws if an item is not a FrameworkLabel; the catch
                // below turns that into false.
                FrameworkLabel selectedFrameworkLabel = DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data
                  .Cast<object>().FirstOrDefault(item => ((FrameworkLabel)item).Id == oldLabel) as FrameworkLabel;

                // A new ID that already exists is refused before anything is modified, so no data
                // changes.
                if (DataContainer.GetDataItem(Resources.TabFrameworkLabel).Data
                  .Cast<object>().FirstOrDefault(item => ((FrameworkLabel)item).Id == newLabel) is FrameworkLabel)
                {
                    //label already exists
                    return false;
                }

                if (selectedFrameworkLabel != null)
                {
                    selectedFrameworkLabel.Id = newLabel;

                    // Mappings that refer to the old ID are moved to the new ID so they stay
                    // linked to the renamed label.
                    var labelMappings = DataContainer.GetDataItem(Resources.TabLabelMapping).Data.Cast<LabelMapping>()
                      .Where(item => item.FrameworkLabelId == oldLabel).ToList();

                    if (labelMappings.Count > 0)
                    {
                        foreach (LabelMapping labelMapping in labelMappings)
                        {
                            labelMapping.FrameworkLabelId = newLabel;
                        }
                    }

                    // Marks the container data as changed after the rename.
                    DataContainer.SetModifiedFlag(true);

                    return true;
                }
                // The old ID was not found, so the rename fails.
                return false;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as a failed rename.
                ExceptionHandler.LogException(ex);
                return false;
            }
        }

        private void CancelCommandExecuted(object args)
        {
            Window window = (Window)args;
            // Cancel closes the window with false and leaves the data unchanged.
            window.DialogResult = false;
            window.Close();
        }


        /// <summary>
        /// Property changed event
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the propertychanged event
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
