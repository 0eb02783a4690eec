// The measurement data document's view: the variables of a measurement data set (MData of 246) with
// their data source (raw data, conversion, calculated) in a grid.
using System;
using System.Windows.Controls;
using System.Windows.Data;
using torneTec.ModelDesk.ProcessingMD.Data;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    /// <summary>The measurement data shown in the property grid.</summary>
    public class VM_MData : VM_Base
    {
        public VM_MData(MData model)
        {
            this.Model = model;
        }

        public MData Model { get; }
    }

    /// <summary>The view model of a measurement data document.</summary>
    public class VM_MDataView : VM_Base
    {
        public VM_MDataView(MData model)
        {
            this.VM_MData = new VM_MData(model);
        }

        public VM_MData VM_MData { get; }
    }

    /// <summary>The view of a measurement data document; Dispose lets go of the data.</summary>
    public class View_MData : UserControl, IDisposable
    {
        public View_MData(MData model)
        {
            this.MDataViewVM = new VM_MDataView(model);
            this.DataContext = this.MDataViewVM;
            var grid = new DataGrid { AutoGenerateColumns = false, CanUserAddRows = false, ItemsSource = model.MappedVariables };
            foreach (string column in new[] { "MTypeVarName", "MTypeVarUnit", "DataSource", "RawDataVarName", "ConversionFactor", "ConversionOffset" })
            {
                grid.Columns.Add(new DataGridTextColumn { Header = column, Binding = new Binding(column) });
            }
            this.Content = grid;
        }

        public VM_MDataView MDataViewVM { get; }

        public void Dispose()
        {
            this.Content = null;
            this.DataContext = null;
        }
    }
}
