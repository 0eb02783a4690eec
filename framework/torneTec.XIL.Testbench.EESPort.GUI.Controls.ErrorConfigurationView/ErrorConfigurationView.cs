// The view of one error configuration (error sets, errors, error signals as a tree), written from the
// document window of 253 that hosts it: it shows the model, reports the selection, and asks for the selected signals' pins.
using System.Linq;
using System.Windows.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class ErrorConfigurationView : UserControl
    {
        public delegate void SelectedItemChangedEventHandler(object[] selectedObjects, bool showPropertiesGrid);

        public delegate void HighlightPinsEventHandler(EESSignalInfoModel[] pinsToHighlight);

        private readonly TreeView tree = new TreeView();

        public ErrorConfigurationView()
        {
            Content = tree;
            tree.SelectedItemChanged += (sender, e) => OnSelected((e.NewValue as TreeViewItem)?.Tag);
        }

        public event SelectedItemChangedEventHandler SelectedItemChangedEvent;

        public event HighlightPinsEventHandler HighlightPinsEvent;

        public ErrorConfigurationModel ErrorConfigurationModel { get; private set; }

        public bool IsActiveView { get; private set; }

        public void SetErrorConfigurationModel(ErrorConfigurationModel errorConfigurationModel)
        {
            ErrorConfigurationModel = errorConfigurationModel;
            errorConfigurationModel.View = this;
            tree.Items.Clear();
            foreach (ErrorSetModel errorSet in errorConfigurationModel.ErrorSetsModel)
            {
                TreeViewItem setItem = new TreeViewItem { Header = errorSet.Name, Tag = errorSet };
                foreach (ErrorModel error in errorSet.ErrorsModel)
                {
                    TreeViewItem errorItem = new TreeViewItem { Header = error.ErrorCategory + " " + error.ErrorType, Tag = error };
                    foreach (ErrorSignalModel signal in error.ErrorSignalsModel)
                    {
                        errorItem.Items.Add(new TreeViewItem { Header = signal.SignalName, Tag = signal });
                    }
                    setItem.Items.Add(errorItem);
                }
                tree.Items.Add(setItem);
            }
        }

        public void ActivateView() => IsActiveView = true;

        public void DeactivateView() => IsActiveView = false;

        private void OnSelected(object selected)
        {
            SelectedItemChangedEvent?.Invoke(selected == null ? null : new[] { selected }, false);
            ErrorSignalModel[] signals = selected is ErrorSetModel set ? set.ErrorSetSignals.ToArray()
                : selected is ErrorModel error ? error.ErrorSignalsModel.ToArray()
                : selected is ErrorSignalModel signal ? new[] { signal } : new ErrorSignalModel[0];
            HighlightPinsEvent?.Invoke(signals.Where(x => x.EesSignalInfoModel != null).Select(x => x.EesSignalInfoModel).ToArray());
        }
    }
}
