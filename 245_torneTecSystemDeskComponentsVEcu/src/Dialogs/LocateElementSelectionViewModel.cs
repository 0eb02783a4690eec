/*
 * Selection dialog without a property view whose tree is built from a list of elements passed to
 * its constructor, not from an owner element.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.MessageBoxDialog;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.SelectionDialog;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    public class LocateElementSelectionViewModel: CustomSelectionViewModel
    {
        private readonly List<IBaseElement> baseElements;

        public LocateElementSelectionViewModel()
        {
            this.ShowPropertyView = false;
            this.DialogTitle = "Select Element";
        }

        public LocateElementSelectionViewModel(List<IBaseElement> baseElements) : this()
        {
            this.baseElements = baseElements;
        }

        protected override void CreateTree(IBaseElement owner)
        {
            // The owner argument is not used. The tree is built only from the list given to the
            // constructor.
            this.FilteredTreeViewModel.CreateTreeByOwner(this.baseElements);
        }        
    }
}
