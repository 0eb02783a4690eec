// Own code of torneTec.Common.VariableServices.VariablesManagement.VariableProperties, written from the callers in 147: the
// object the property grid shows for a variable (its name, path, description, type, unit, limits), the accessor that makes
// it, and the dialog that shows a variable's properties in a property grid.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableServices.VariablesManagement.VariableProperties
{
    /// <summary>A variable as the property grid shows it (read-only).</summary>
    public class GridVariable
    {
        public GridVariable(IVDVariable variable)
        {
            InnerVariable = variable ?? throw new ArgumentNullException(nameof(variable));
        }

        [Browsable(false)]
        public IVDVariable InnerVariable { get; }

        [Category("General")]
        public string Name => InnerVariable.Name;

        [Category("General")]
        public string Path => InnerVariable.UniqueName;

        [Category("General")]
        public string Description => InnerVariable.Description ?? string.Empty;

        [Category("General")]
        public string Type => InnerVariable.Type.ToString();

        [Category("Scaling")]
        public string Scaling => InnerVariable.Scaling?.Name ?? string.Empty;

        [Category("Scaling")]
        public string Unit => InnerVariable.Scaling?.Unit ?? string.Empty;

        [Category("Limits")]
        public string Minimum => InnerVariable.LimitInfo?.MinWeak.ToString(System.Globalization.CultureInfo.CurrentCulture) ?? string.Empty;

        [Category("Limits")]
        public string Maximum => InnerVariable.LimitInfo?.MaxWeak.ToString(System.Globalization.CultureInfo.CurrentCulture) ?? string.Empty;
    }

    /// <summary>Makes the property-grid object of a variable.</summary>
    public class GridVariableAccessor
    {
        /// <summary>The grid object of the variable; null for no variable.</summary>
        public object GetGridObject(IVDVariable variable) => variable == null ? null : new GridVariable(variable);
    }

    /// <summary>The properties dialog of a variable: a property grid on the object it is given.</summary>
    public sealed class DSCCOMWizardWrapper : IDisposable
    {
        private readonly Form form;
        private readonly PropertyGrid grid;

        public DSCCOMWizardWrapper()
        {
            grid = new PropertyGrid { Dock = DockStyle.Fill };
            form = new Form { Text = "Properties", Width = 400, Height = 500, StartPosition = FormStartPosition.CenterParent };
            form.Controls.Add(grid);
        }

        /// <summary>The object shown; a variable is shown as its grid object.</summary>
        public object PropertyObject => grid.SelectedObject;

        public void SetPropertyObject(object propertyObject) =>
            grid.SelectedObject = propertyObject is IVDVariable variable ? new GridVariable(variable) : propertyObject;

        public DialogResult ShowDialog() => form.ShowDialog();

        public void Dispose() => form.Dispose();
    }
}
