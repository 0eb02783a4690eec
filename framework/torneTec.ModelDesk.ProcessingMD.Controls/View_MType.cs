// The measurement type document's view: the variables of a measurement type (MType of 246) in a grid,
// and its view model, which appends new variables.
using System.Linq;
using System.Windows.Controls;
using System.Windows.Data;
using torneTec.ModelDesk.ProcessingMD.Data;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    /// <summary>The measurement type shown in the property grid.</summary>
    public class VM_MType : VM_Base
    {
        public VM_MType(MType model)
        {
            this.Model = model;
        }

        public MType Model { get; }
    }

    /// <summary>The view model of a measurement type document.</summary>
    public class VM_MTypeView : VM_Base
    {
        public VM_MTypeView(MType model)
        {
            this.VM_MType = new VM_MType(model);
        }

        public VM_MType VM_MType { get; }

        /// <summary>A variable can be appended while a measurement type is shown.</summary>
        public bool CanExecuteAppend(object parameter)
        {
            return this.VM_MType.Model != null;
        }

        /// <summary>Appends a variable with a name not yet used in the type ("Variable1", "Variable2", ...) and open limits.</summary>
        public void ExecuteAppend(object parameter)
        {
            MType model = this.VM_MType.Model;
            int number = 1;
            while (model.MTypeVariables.Any(v => v.Name == "Variable" + number))
            {
                number++;
            }
            model.MTypeVariables.Add(new MTypeVariable { Name = "Variable" + number });
            model.IsModified = true;
            this.OnPropertyChanged(nameof(this.VM_MType));
        }
    }

    /// <summary>The view of a measurement type document: its variables (name, unit, default, limits, description).</summary>
    public class View_MType : UserControl
    {
        public View_MType(MType model)
        {
            this.MTypeViewVM = new VM_MTypeView(model);
            this.DataContext = this.MTypeViewVM;
            var grid = new DataGrid { AutoGenerateColumns = false, CanUserAddRows = false };
            foreach (string column in new[] { "Name", "Unit", "DefaultValue", "LowerLimit", "UpperLimit", "Description" })
            {
                grid.Columns.Add(new DataGridTextColumn { Header = column, Binding = new Binding(column) });
            }
            grid.ItemsSource = model.MTypeVariables;
            this.Content = grid;
        }

        public VM_MTypeView MTypeViewVM { get; }
    }
}
