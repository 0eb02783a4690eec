using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    public class VariantMainComponentVM : VMBase
    {
        #region private data
        VariantMainComponent maincomponent;

        ObservableCollection<OptionGroupVM> optionGroupCollection = new();
        #endregion   private data

        #region public interface

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="maincomponent"></param>
        public VariantMainComponentVM(VariantMainComponent maincomponent)
        {
            // Subscribed before the option groups are filled, so each group added in the loop is
            // watched.
            optionGroupCollection.CollectionChanged += Group_CollectionChanged;

            // A COM failure while reading the option groups leaves a partly filled collection and
            // no exception for the caller.
            try
            {
                this.maincomponent = maincomponent;

                // A null main component gives an empty group list, but reading Name would then
                // throw.
                if (this.maincomponent != null)
                {
                    foreach (VariantOptionGroup channel in this.maincomponent.OptionGroups)
                    {
                        optionGroupCollection.Add(new OptionGroupVM(channel));
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // Do Nothing
            }
        }

        /// <summary>
        /// Gets the name of this main component.
        /// </summary>
        public string Name => maincomponent.Name;

        /// <summary>
        /// Gets the collection of the option group view models.
        /// </summary>
        public ObservableCollection<OptionGroupVM> OptionGroupCollection => optionGroupCollection;

        public override void Dispose()
        {
            optionGroupCollection.CollectionChanged -= Group_CollectionChanged;
        }
        #endregion  public interface

        #region private methods
        /// <summary>
        /// Reaction on changes in option groups.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Group_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((OptionGroupVM)item).PropertyChanged += OptionGroupVM_PropertyChanged;
                }
            }
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((OptionGroupVM)item).PropertyChanged -= OptionGroupVM_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Reaction when properties of the option group view models have been updated.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OptionGroupVM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

            // Passes the option group's property name up unchanged, so the parameter set can
            // recognise SelectedOption.
            FirePropertyChangedEvent(e.PropertyName);

        }
        #endregion  private methods

    }
}
