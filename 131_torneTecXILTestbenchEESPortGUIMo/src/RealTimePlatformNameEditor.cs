/*
 * Provides a property-grid drop-down that lists the platforms of the edited config view model and
 * returns the text of the chosen one. EditValue finds the edited object, gets the editor service
 * and fills a list box. It then blocks in DropDownControl while the event handlers record the
 * choice in SelectedPlatform, which EditValue reads once the drop-down closes. A missing config,
 * missing service or no choice all return an empty string, not the incoming value.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Editor for selecting RealTimePlatformName from available Platforms
    /// </summary>
    public class RealTimePlatformNameEditor : UITypeEditor
    {
        private IWindowsFormsEditorService windowsFormsEditorService;

        private Platform SelectedPlatform { get; set; }

        /// <inheritdoc/>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // With several objects selected the grid passes an array, and only its first element
            // is used.
            object instance = context.Instance is object[] { Length: > 0 } list ? list[0] : context.Instance;

            if (instance is not DSEESPortConfigViewModel { Platforms: not null } config)
            {
                return string.Empty;
            }

            windowsFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (windowsFormsEditorService == null)
            {
                return string.Empty;
            }

            using ListBox controllerListBox = new ListBox
            {
                MinimumSize = new System.Drawing.Size(100, 100),
                Dock = DockStyle.Fill,
                IntegralHeight = false
            };

            foreach (Platform platform in config.Platforms)
            {
                controllerListBox.Items.Add(platform);
            }

            controllerListBox.ClearSelected();

            // Resets the field so a choice from an earlier drop-down cannot carry into this edit.
            SelectedPlatform = null;

            controllerListBox.SelectedIndexChanged += ListBoxOnSelectedIndexChanged;
            controllerListBox.MouseUp += ListBoxMouseUp;
            // This call returns only after CloseDropDown runs, and the handlers fire meanwhile.
            windowsFormsEditorService.DropDownControl(controllerListBox);

            if (SelectedPlatform != null)
            {
                return SelectedPlatform.ToString();
            }

            return string.Empty;
        }

        /// <inheritdoc/>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        /// <inheritdoc/>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return false;
        }

        private void ListBoxMouseUp(object sender, MouseEventArgs e)
        {
            // Closing on every mouse release means a single click both selects and commits.
            windowsFormsEditorService.CloseDropDown();
        }

        private void ListBoxOnSelectedIndexChanged(object sender, EventArgs eventArgs)
        {
            if (sender is not ListBox listBox)
            {
                return;
            }

            // An item that is not a Platform gives null, which EditValue turns into an empty
            // string.
            SelectedPlatform = listBox.SelectedItem as Platform;
        }
    }
}
