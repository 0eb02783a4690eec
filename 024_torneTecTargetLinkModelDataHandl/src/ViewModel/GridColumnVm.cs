using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Data;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Properties;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
    /// <summary>One column of the working pane's grid: the view makes a grid column of it, bound to the row's cell of that name.</summary>
    public class GridColumnVm
    {
        public GridColumnVm(string name, string header, string headerToolTip, ColumnType columnType, bool readOnly, PropertyCategory categories)
        {
            Name = name;
            Header = header;
            HeaderToolTip = headerToolTip;
            ColumnType = columnType;
            ReadOnly = readOnly;
            Categories = categories;
            // The cell's text, edited in place: StringValue hands a change on to the page.
            Binding = "[" + name + "].StringValue";
        }

        public string Name { get; }

        public string Header { get; }

        public string HeaderToolTip { get; }

        public ColumnType ColumnType { get; }

        public bool ReadOnly { get; }

        public PropertyCategory Categories { get; }

        /// <summary>More words the column chooser's search finds the column by.</summary>
        public IEnumerable<string> KeyWords { get; set; } = new List<string>();

        /// <summary>The binding path from the row to the cell's value.</summary>
        public string Binding { get; }

        public IValueConverter Converter { get; set; }

        public object ConverterParameter { get; set; }

        /// <summary>The name the column chooser shows for a category.</summary>
        public static string GetCategoryDescription(PropertyCategory category)
        {
            switch (category)
            {
                case PropertyCategory.All: return Resources.ColumnChooser_PropertyCategory_All;
                case PropertyCategory.Model: return Resources.ColumnChooser_PropertyCategory_Model;
                case PropertyCategory.Modelelement: return Resources.ColumnChooser_PropertyCategory_ModelElement;
                case PropertyCategory.ModelelementVariable: return Resources.ColumnChooser_PropertyCategory_ModelElementVariable;
                case PropertyCategory.Function: return Resources.ColumnChooser_PropertyCategory_Function;
                case PropertyCategory.Autosar: return Resources.ColumnChooser_PropertyCategory_Autosar;
                case PropertyCategory.Scaling: return Resources.ColumnChooser_PropertyCategory_Scaling;
                case PropertyCategory.AutoScaling: return Resources.ColumnChooser_PropertyCategory_AutoScaling;
                case PropertyCategory.Bitprocessing: return Resources.ColumnChooser_PropertyCategory_BitProcessing;
                case PropertyCategory.Codegenoption: return Resources.ColumnChooser_PropertyCategory_CodeGenerationOption;
                case PropertyCategory.Codestructure: return Resources.ColumnChooser_PropertyCategory_CodeElement;
                case PropertyCategory.Documentation: return Resources.ColumnChooser_PropertyCategory_Documentation;
                case PropertyCategory.Documentgeneration: return Resources.ColumnChooser_PropertyCategory_DocumentGeneration;
                case PropertyCategory.File: return Resources.ColumnChooser_PropertyCategory_File;
                case PropertyCategory.Fileexport: return Resources.ColumnChooser_PropertyCategory_FileExport;
                case PropertyCategory.Logging: return Resources.ColumnChooser_PropertyCategory_Logging;
                case PropertyCategory.Lookuptable: return Resources.ColumnChooser_PropertyCategory_LookupTable;
                case PropertyCategory.Rtos: return Resources.ColumnChooser_PropertyCategory_Rtos;
                case PropertyCategory.Simulation: return Resources.ColumnChooser_PropertyCategory_Simulation;
                case PropertyCategory.SimulinkParameter: return Resources.ColumnChooser_PropertyCategory_SimulinkParameter;
                case PropertyCategory.StateflowParameter: return Resources.ColumnChooser_PropertyCategory_StateflowParameter;
                default: return category.ToString();
            }
        }
    }

    /// <summary>
    /// The columns of the working pane: the fixed Status, Relative Path, Full Path and Name columns. Columns of the
    /// other properties would come from the data model's catalogue of properties, which no folder holds.
    /// </summary>
    public static class GridViewColumnProvider
    {
        public const string StatusColumnName = "Status";
        public const string RelativePathColumnName = "RelativePath";
        public const string FullPathColumnName = "FullPath";
        public const string ModelElementNameColumnName = "ModelElementName";

        public static ICollection<GridColumnVm> CreateGridViewColumns(DataGridVm page)
        {
            return new ObservableCollection<GridColumnVm>
            {
                new GridColumnVm(StatusColumnName, Resources.GridViewColumn_Header_Status, Resources.GridViewColumn_HeaderTooltip_Status, ColumnType.Status, true, PropertyCategory.None),
                new GridColumnVm(RelativePathColumnName, Resources.GridViewColumn_Header_RelativePath, Resources.GridViewColumn_HeaderTooltip_RelativePath, ColumnType.Path, true, PropertyCategory.None),
                new GridColumnVm(FullPathColumnName, Resources.GridViewColumn_Header_FullPath, Resources.GridViewColumn_HeaderTooltip_FullPath, ColumnType.Path, true, PropertyCategory.None),
                new GridColumnVm(ModelElementNameColumnName, Resources.GridViewColumn_Header_ModelElementName, null, ColumnType.SingleLineText, false, PropertyCategory.Modelelement),
            };
        }
    }
}
