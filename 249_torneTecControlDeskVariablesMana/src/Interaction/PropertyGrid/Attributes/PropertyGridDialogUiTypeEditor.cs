namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;

    using torneTec.Visualization.Diagnostics;

    /// <summary>
    /// Represents a UITypeEditor that uses a property grid to edit a wrapped object.
    /// </summary>
    /// <typeparam name="T">The type of the object to wrap.</typeparam>
    public class PropertyGridDialogUiTypeEditor<T> : UITypeEditor
    {
        #region Methods

        public override object? EditValue(ITypeDescriptorContext? context, IServiceProvider? provider, object? value)
        {
            // With multiple selection the instance is an object array, and only its first item is
            // used.
            object[]? items = context?.Instance as object[] ?? (context?.Instance != null ? new[] { context.Instance } : null);
            if (items != null && items.Length != 0 && context?.PropertyDescriptor != null)
            {
                // Only objects that can supply a sub-property wrapper open the pop-up; otherwise
                // nothing happens.
                if (items[0] is ISubPropertyWrapperProvider<T> propertyWrapperProvider)
                {
                    (string propertyTitle, IPropertyWrapper<T> propertyWrapper) = propertyWrapperProvider.GetPropertyWrapper(context.PropertyDescriptor.Name);

                    using PropertyGridPopUp<T> popUp = new PropertyGridPopUp<T>(propertyWrapper)
                    {
                        ClientSize = new Size(784, 562),
                        Name = "PropertyGridPopUp",
                        Text = "Properties: " + propertyTitle,
                        ShowIcon = false,
                        ShowInTaskbar = false,
                        MinimizeBox = false,
                        MaximizeBox = false,
                        StartPosition = FormStartPosition.CenterParent
                    };

                    // Changes are made in the pop-up on the wrapper itself.
                    popUp.ShowDialog();
                }
            }

            // Returning the incoming value in every case means this editor never hands a new value back to the
            // grid.
            return value;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext? context)
        {
            return UITypeEditorEditStyle.Modal;
        }
        #endregion
    }
}
