// The processing configuration document's view: the parameters of the active parameter set (246's
// ModelManager) with their processing function, setting, status and priority, the selected row (shown in the property grid).
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Data;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    /// <summary>The rows of the processing configuration and the selected one; a change of the configuration is raised as PropertyChanged.</summary>
    public class ProcConfigViewManager : VM_Base
    {
        private object currentSelectedRow;

        public ProcConfigViewManager()
        {
            foreach (BaseParameter parameter in ModelManager.Instance.ParameterModels.Values)
            {
                this.Rows.Add(parameter);
                parameter.PropertyChanged += (sender, e) => this.OnPropertyChanged(nameof(this.Rows));
            }
        }

        public ObservableCollection<BaseParameter> Rows { get; } = new ObservableCollection<BaseParameter>();

        public object CurrentSelectedRow
        {
            get { return this.currentSelectedRow; }
            set
            {
                if (!Equals(this.currentSelectedRow, value))
                {
                    this.currentSelectedRow = value;
                    this.OnPropertyChanged();
                }
            }
        }
    }

    /// <summary>The view model of the processing configuration document.</summary>
    public class VM_ProcConfig : VM_Base
    {
        public VM_ProcConfig(ProcConfigViewManager viewManager)
        {
            this.ViewManProcConfig = viewManager;
        }

        public ProcConfigViewManager ViewManProcConfig { get; }
    }

    /// <summary>
    /// The view of the processing configuration document. isActivatedInXDesk is the document's activation flag;
    /// openMDataDocument opens the measurement data document of a file.
    /// </summary>
    public class View_ProcConfig : UserControl, IDisposable
    {
        private readonly BoolWrapper isActivatedInXDesk;
        private readonly DelegateHelper.OpenMDataDocumentDelegate openMDataDocument;

        public View_ProcConfig(ref BoolWrapper isActivatedInXDesk, DelegateHelper.OpenMDataDocumentDelegate openMDataDocument)
        {
            this.isActivatedInXDesk = isActivatedInXDesk;
            this.openMDataDocument = openMDataDocument;
            this.ProcConfigViewMan = new ProcConfigViewManager();
            this.ProcConfigVM = new VM_ProcConfig(this.ProcConfigViewMan);
            this.DataContext = this.ProcConfigVM;
            var grid = new DataGrid { AutoGenerateColumns = false, CanUserAddRows = false, ItemsSource = this.ProcConfigViewMan.Rows };
            foreach (string column in new[] { "ParameterAddressWithInstanceId", "Function", "Setting", "Status", "Priority" })
            {
                grid.Columns.Add(new DataGridTextColumn { Header = column, Binding = new Binding(column) });
            }
            grid.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedItemProperty,
                new Binding(nameof(ProcConfigViewManager.CurrentSelectedRow)) { Source = this.ProcConfigViewMan, Mode = BindingMode.TwoWay });
            this.Content = grid;
        }

        public VM_ProcConfig ProcConfigVM { get; }

        public ProcConfigViewManager ProcConfigViewMan { get; }

        public void Dispose()
        {
            this.ProcConfigViewMan.CurrentSelectedRow = null;
            this.Content = null;
        }
    }
}
