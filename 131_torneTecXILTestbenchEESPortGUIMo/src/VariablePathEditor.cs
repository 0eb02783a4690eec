/*
 * Property-grid editor that lets the user pick a variable path through the port manager's variable
 * selector. From the first selected object, which may be a DefineViewModel, an
 * ErrorConfigurationDefineViewModel or a RealTimeTracing object, it walks up parent links to the
 * EESPortManagerModel and calls FireOpenVariableSelectorEvent. The returned path replaces the
 * value only when that call reports true; otherwise the old value stays.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using torneTec.UI.Frame;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Provides a variable path editor for ECU signals in EESPort configuration
    /// </summary>
    internal class VariablePathEditor : UITypeEditor
    {
        /// <summary>
        /// Gets an editor that opens a modal dialog
        /// </summary>
        /// <param name="context">The context</param>
        /// <returns>UITypeEditorEditStyle.Modal</returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext? context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext? context, IServiceProvider? provider, object? value)
        {
            // Any failure, including a break in the parent chain, is reported to the user and the
            // old value is returned.
            try
            {
                if (context == null)
                {
                    // A missing context or a non-array Instance yields null, not the old value.
                    return null!;
                }

                object[]? obj = context.Instance as object[];
                if (obj == null)
                {
                    return null!;
                }
                EESPortManagerModel? eesPortManagerModel = default;
                if (obj.Length > 0)
                {
                    // Both define view models climb the same route through their error
                    // configuration; a RealTimeTracing object starts higher, at its own
                    // ParentEESPortModel.
                    if (obj[0] is DefineViewModel defineViewModel)
                    {
                        eesPortManagerModel = defineViewModel.ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection
                                .ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
                    }
                    else if (obj[0] is ErrorConfigurationDefineViewModel errorConfigurationDefineViewModel)
                    {
                        eesPortManagerModel = errorConfigurationDefineViewModel.ParentVariablesViewModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection
                                .ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
                    }
                    else if (obj[0] is DSEESPortConfigViewModel.RealTimeTracing realTimeTracing)
                    {
                        eesPortManagerModel = realTimeTracing.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
                    }

                    // An empty selection or any other object type leaves the manager null, so the
                    // old value is returned.
                    if (eesPortManagerModel != null)
                    {
                        // A false result keeps the old value and the out path is ignored.
                        if (eesPortManagerModel.FireOpenVariableSelectorEvent(out string path))
                        {
                            return path;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return value!;
        }
    }
}
