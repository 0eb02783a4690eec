namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs.ViewModel
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;
    using torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase;

    /// <summary>
    /// GridView-ViewModel for the EnableSignals editor.
    /// </summary>
    public partial class EnableSignalGridCollectionViewModel : GridCollectionViewModel<EnableSignalViewModel, EnableSignalGridWrapper>
    {
        private readonly INotifyCollectionChanged collection;

        /// <summary>
        /// Gets a list of all elements
        /// </summary>
        public IEnumerable<EnableSignalViewModel> Elements => this.Enumerable;

        /// <summary>
        /// Focuses a element in the grid.
        /// </summary>
        /// <param name="enableSignal">The element path.</param>
        public void SelectElement(EnableSignalViewModel enableSignal)
        {
            // Matches by Equals on the wrapped element; an element not in the grid is ignored and
            // nothing gets focus.
            EnableSignalGridWrapper elementToSelect = InnerCollection.FirstOrDefault(a => a.Element.Equals(enableSignal));
            if (elementToSelect != null)
            {
                FocusAndSelectElement(elementToSelect);
            }
        }

        /// <summary>
        /// Revalidates all Names to provide a new uniquness check
        /// </summary>
        internal void InvalidateNames()
        {
            // Raising a change for Name makes each row run its getter again, so uniqueness errors
            // appear or clear on every row and not just the edited one.
            InnerCollection.ForEach(a => a.OnPropertyChanged("Name"));
        }
    }
}
