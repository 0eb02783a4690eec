/*
 * Looks up the localized description shown in the column chooser for a PropertyCategory value,
 * reading each text from the assembly's resource strings. Convert compares the value against the
 * declared members one case at a time. Anything that is not a PropertyCategory, or a value with no
 * matching case, yields an empty string rather than null. The converter works in one direction
 * only.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using DataModelCoreVmInterface = torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Converter
{
    /// <summary>
    /// Convert category flags to description text.
    /// </summary>
    public class PropertyCategorySelectionDescriptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            DataModelCoreVmInterface.PropertyCategory category;
            // A null or a value of any other type fails this pattern and returns an empty string,
            // so the bound text is blank.
            if (value is DataModelCoreVmInterface.PropertyCategory categoryValue)
            {
                category = categoryValue;
            }
            else
            {
                return string.Empty;
            }

            // The switch compares exact values, so a combination of several flags matches a case
            // only if it equals a declared member itself; otherwise it falls through to the empty
            // string.
            switch (category)
            {
                // All has its own text rather than being assembled from the other descriptions.
                case DataModelCoreVmInterface.PropertyCategory.All:
                    return Properties.Resources.ColumnChooser_PropertyCategory_All_Description;
                case DataModelCoreVmInterface.PropertyCategory.Model:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Model_Description;
                // Resource keys do not always repeat the enum spelling: Modelelement maps to
                // ModelElement, Codegenoption to CodeGenerationOption and Codestructure to
                // CodeElement, so check the key when adding a case.
                case DataModelCoreVmInterface.PropertyCategory.Modelelement:
                    return Properties.Resources.ColumnChooser_PropertyCategory_ModelElement_Description;
                case DataModelCoreVmInterface.PropertyCategory.ModelelementVariable:
                    return Properties.Resources.ColumnChooser_PropertyCategory_ModelElementVariable_Description;
                case DataModelCoreVmInterface.PropertyCategory.Function:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Function_Description;
                case DataModelCoreVmInterface.PropertyCategory.Autosar:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Autosar_Description;
                case DataModelCoreVmInterface.PropertyCategory.Scaling:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Scaling_Description;
                case DataModelCoreVmInterface.PropertyCategory.Codegenoption:
                    return Properties.Resources.ColumnChooser_PropertyCategory_CodeGenerationOption_Description;
                case DataModelCoreVmInterface.PropertyCategory.Codestructure:
                    return Properties.Resources.ColumnChooser_PropertyCategory_CodeElement_Description;
                case DataModelCoreVmInterface.PropertyCategory.Logging:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Logging_Description;
                case DataModelCoreVmInterface.PropertyCategory.AutoScaling:
                    return Properties.Resources.ColumnChooser_PropertyCategory_AutoScaling_Description;
                case DataModelCoreVmInterface.PropertyCategory.Rtos:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Rtos_Description;
                // Lookuptable, Bitprocessing, Documentgeneration and Fileexport likewise map to
                // keys spelled LookupTable, BitProcessing, DocumentGeneration and FileExport.
                case DataModelCoreVmInterface.PropertyCategory.Lookuptable:
                    return Properties.Resources.ColumnChooser_PropertyCategory_LookupTable_Description;
                case DataModelCoreVmInterface.PropertyCategory.Documentation:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Documentation_Description;
                case DataModelCoreVmInterface.PropertyCategory.Simulation:
                    return Properties.Resources.ColumnChooser_PropertyCategory_Simulation_Description;
                case DataModelCoreVmInterface.PropertyCategory.File:
                    return Properties.Resources.ColumnChooser_PropertyCategory_File_Description;
                case DataModelCoreVmInterface.PropertyCategory.Bitprocessing:
                    return Properties.Resources.ColumnChooser_PropertyCategory_BitProcessing_Description;
                case DataModelCoreVmInterface.PropertyCategory.Documentgeneration:
                    return Properties.Resources.ColumnChooser_PropertyCategory_DocumentGeneration_Description;
                case DataModelCoreVmInterface.PropertyCategory.SimulinkParameter:
                    return Properties.Resources.ColumnChooser_PropertyCategory_SimulinkParameter_Description;
                case DataModelCoreVmInterface.PropertyCategory.StateflowParameter:
                    return Properties.Resources.ColumnChooser_PropertyCategory_StateflowParameter_Description;
                case DataModelCoreVmInterface.PropertyCategory.Fileexport:
                    return Properties.Resources.ColumnChooser_PropertyCategory_FileExport_Description;
                // A category added to the enum without a case here lands in this branch and gets
                // no description.
                default:
                    break;
            }
            return string.Empty;
        }

        /// <summary>
        /// This method must never be called, so there's no need to test it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Bindings using this converter must be one way; a two-way binding that pushes a value
            // back would reach this exception.
            throw new NotSupportedException();
        }
    }
}
