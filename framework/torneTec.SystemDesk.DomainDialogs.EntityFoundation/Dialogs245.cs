// The selection dialog of SystemDesk's entity dialogs that 245 (V-ECU manager) derives from: a dialog that shows a
// filtered tree of model elements to pick from (the tree built by the derived dialog); and namespaces 245 imports.
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.SelectionDialog
{
    /// <summary>A selection dialog whose tree a derived dialog builds (<see cref="CreateTree"/>).</summary>
    public abstract class CustomSelectionViewModel
    {
        protected CustomSelectionViewModel()
        {
            FilteredTreeViewModel = new FilteredTreeViewModel();
        }

        /// <summary>The tree of elements to pick from.</summary>
        public FilteredTreeViewModel FilteredTreeViewModel { get; }

        /// <summary>Whether the dialog shows the properties of the selected element.</summary>
        public bool ShowPropertyView { get; set; } = true;

        public string DialogTitle { get; set; }

        /// <summary>The element picked; null where none is.</summary>
        public IBaseElement SelectedElement { get; set; }

        /// <summary>Builds the tree shown under <paramref name="owner"/>; called when the dialog opens.</summary>
        protected abstract void CreateTree(IBaseElement owner);

        /// <summary>Opens the dialog on <paramref name="owner"/>: the tree is built.</summary>
        public void Open(IBaseElement owner)
        {
            CreateTree(owner);
        }
    }
}

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.MessageBoxDialog { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDescriptors { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDialogFactory { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDialogFramework { internal static class NamespaceMarker { } }
