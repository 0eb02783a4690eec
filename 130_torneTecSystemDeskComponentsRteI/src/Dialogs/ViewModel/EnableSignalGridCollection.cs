// The constructor of the enable signal grid that EditEnableSignalDialogViewModel calls (the collection of enable
// signals, delete, multi-delete and add functions, the dialog); the class's own file declares the field it keeps but no constructor.
namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs.ViewModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    public partial class EnableSignalGridCollectionViewModel
    {
        public EnableSignalGridCollectionViewModel(ObservableCollection<EnableSignalViewModel> collection, Func<EnableSignalViewModel, bool> delete,
            Func<IEnumerable<EnableSignalViewModel>, bool> multiDelete, Func<EnableSignalViewModel> add, object dialogViewModel)
            : base(collection, delete, multiDelete, add, dialogViewModel)
        {
            this.collection = collection;
        }
    }
}
