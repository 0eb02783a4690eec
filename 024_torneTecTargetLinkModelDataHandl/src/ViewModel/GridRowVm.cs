using System.Collections.Generic;
using System.Windows.Threading;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.PropertyViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    /// <summary>What a grid row is made of: a model element, one of its variables (or none) and where it hangs.</summary>
    public class GridRowInputData
    {
        public IVmModelElement ModelElement { get; set; }

        public IModelElementPropertyContainer Variable { get; set; }

        public string RelPath { get; set; }

        public string FullPath { get; set; }

        public ChosenHierarchyElement ChosenHierarchyElement { get; set; }

        public Dispatcher CurrentDispatcher { get; set; }

        public IModelElementVariablePage ModelElementVariablePage { get; set; }
    }

    /// <summary>
    /// One row of the working pane's grid: a model element variable (or an element without variables). Its cells are
    /// addressed by column name: the fixed Status, RelativePath and FullPath columns, else the property of that name of
    /// the variable or, where the variable has none, of the element; a name neither holds gives the not-existing cell.
    /// </summary>
    public class GridRowVm
    {
        private readonly GridRowInputData input;
        private readonly Dictionary<string, IModelElementPropertyVm> cells = new Dictionary<string, IModelElementPropertyVm>();

        public GridRowVm(GridRowInputData input)
        {
            this.input = input;
        }

        public IVmModelElement ModelElement => input.ModelElement;

        public IModelElementPropertyContainer ModelElementVariable => input.Variable;

        public ChosenHierarchyElement ChosenHierarchyElement => input.ChosenHierarchyElement;

        public string RelPath => input.RelPath;

        public string FullPath => input.FullPath;

        /// <summary>The path and name of the element (and the variable's name), as the user copies it.</summary>
        public string FullName
        {
            get
            {
                string name = string.IsNullOrEmpty(input.FullPath) ? input.ModelElement.Name : input.FullPath + "/" + input.ModelElement.Name;
                if (input.Variable != null && input.Variable.Properties.TryGetValue("Name", out var variableName) && !string.IsNullOrEmpty(variableName.StringValue))
                {
                    name += "/" + variableName.StringValue;
                }
                return name;
            }
        }

        public IModelElementPropertyVm this[string columnName]
        {
            get
            {
                if (!cells.TryGetValue(columnName, out var cell))
                {
                    cell = CreateCell(columnName);
                    cells[columnName] = cell;
                }
                return cell;
            }
        }

        /// <summary>The element or the row's variable has property errors.</summary>
        public bool HasError => input.ModelElement.AnyError
            || (input.Variable != null && (input.Variable.ErrorStatus == ModelElementDataErrorStatus.SevereError || input.Variable.ErrorStatus == ModelElementDataErrorStatus.NonSevereError));

        /// <summary>The cell of the column exists and may be edited.</summary>
        public bool IsEditable(string columnName)
        {
            var cell = this[columnName];
            return cell != null && cell.Exists && !cell.ReadOnly;
        }

        internal RowIdentifier CreateRowIdentifier()
        {
            return new RowIdentifier(input.ModelElement.PrimaryKey, input.Variable != null ? input.Variable.PrimaryKey.ToString() : string.Empty);
        }

        private IModelElementPropertyVm CreateCell(string columnName)
        {
            switch (columnName)
            {
                case GridViewColumnProvider.StatusColumnName:
                    return new RowStatusPropertyVm(this, input.CurrentDispatcher);
                case GridViewColumnProvider.RelativePathColumnName:
                    return new PathPropertyVm(input.RelPath);
                case GridViewColumnProvider.FullPathColumnName:
                    return new FullPathPropertyVm(input.FullPath);
            }

            IModelElementProperty property = null;
            if (input.Variable == null || !input.Variable.Properties.TryGetValue(columnName, out property))
            {
                input.ModelElement.Properties.TryGetValue(columnName, out property);
            }
            if (property == null)
            {
                return NotExistPropertyVm.Instance;
            }

            // Elements the navigator shows through another element (not as themselves) are shown read-only.
            return input.ChosenHierarchyElement == null || input.ChosenHierarchyElement.Type == VirtualizationType.Objects
                ? new ModelElementPropertyVm(property, input.ChosenHierarchyElement, input.CurrentDispatcher, this, input.ModelElementVariablePage)
                : new VirtualModelElementPropertyViewModel(property, input.ChosenHierarchyElement, input.CurrentDispatcher, this, input.ModelElementVariablePage);
        }
    }

    /// <summary>The cell of the FullPath column: the path of the element's parent in the model.</summary>
    public class FullPathPropertyVm : IrregularPropertyBaseVm
    {
        private readonly string fullPath;

        public FullPathPropertyVm(string fullPath)
        {
            this.fullPath = fullPath;
        }

        public override string StringValue
        {
            get { return fullPath; }
            set { }
        }

        public override object Value => fullPath;

        public override string ToolTipText => Properties.Resources.FullPathPropertyVm_ToolTipText_ + fullPath;

        public override string Name => Properties.Resources.FullPathPropertyVm_Name_FullPath;

        public override string DisplayName => Properties.Resources.FullPathPropertyVm_DisplayName_FullPath;
    }
}
