// For 120: the menus a cell of the Hierarchy Array merges into its context menu from its variable
// manager (how the value is shown, writing steps, copying the value, the variable's properties) and the dialog that
// toggles the bits of an integer value.
using System;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase
    {
        /// <summary>How the value is shown: converted or source value, and the number base of the source value.</summary>
        public ContextMenuStrip GetDisplayValueMenu()
        {
            var menu = new ContextMenuStrip();
            if (!IsConnected)
            {
                return menu;
            }

            AddItem(menu, "Converted Value", ValueConversionMode == ValueConversionMode.Converted, SupportsValueConversionConverted,
                () => ValueConversionMode = ValueConversionMode.Converted);
            AddItem(menu, "Source Value", ValueConversionMode == ValueConversionMode.Source, SupportsValueConversionSource,
                () => ValueConversionMode = ValueConversionMode.Source);
            if (ValueConversionMode == ValueConversionMode.Source)
            {
                menu.Items.Add(new ToolStripSeparator());
                AddItem(menu, "Decimal", SourceDisplayFormat.Mode == DisplayFormatMode.Dec, SupportsDisplayFormatDec, () => SourceDisplayFormat.Mode = DisplayFormatMode.Dec);
                AddItem(menu, "Hexadecimal", SourceDisplayFormat.Mode == DisplayFormatMode.Hex, SupportsDisplayFormatHex, () => SourceDisplayFormat.Mode = DisplayFormatMode.Hex);
                AddItem(menu, "Binary", SourceDisplayFormat.Mode == DisplayFormatMode.Bin, SupportsDisplayFormatBin, () => SourceDisplayFormat.Mode = DisplayFormatMode.Bin);
            }

            return menu;
        }

        /// <summary>Writing the value in steps (small increments) while the variable may be written.</summary>
        public ContextMenuStrip GetWriteValueContextMenu()
        {
            var menu = new ContextMenuStrip();
            if (IsConnected && !ReadOnly)
            {
                AddItem(menu, "Increment", false, true, IncrementSmall);
                AddItem(menu, "Decrement", false, true, DecrementSmall);
            }

            return menu;
        }

        /// <summary>The entry that shows the properties of the connected variable.</summary>
        public ContextMenuStrip VariablePropertiesMenu
        {
            get
            {
                var menu = new ContextMenuStrip();
                AddItem(menu, "Variable Properties...", false, IsConnected && GetVariableInfo() != null, () => GetVariableInfo()?.ShowVariableInfo());
                return menu;
            }
        }

        /// <summary>Shows the dialog that toggles the bits of the value; a typed bit number selects that bit first.</summary>
        public void ShowToggleBitsDialog(string initialInput)
        {
            var bitmask = (IValueAccessAsBitmask)this;
            if (!bitmask.IsSupported || ReadOnly)
            {
                return;
            }

            using var dialog = new ToggleBitsDialog(bitmask.Value, NumberOfBitsInBitMask, initialInput);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                bitmask.Value = dialog.Value;
            }
        }

        private static void AddItem(ContextMenuStrip menu, string text, bool isChecked, bool enabled, Action action)
        {
            var item = new ToolStripMenuItem(text) { Checked = isChecked, Enabled = enabled };
            item.Click += (_, _) => action();
            menu.Items.Add(item);
        }
    }

    /// <summary>The entry that copies the shown values of variables (one a line) to the clipboard.</summary>
    public class CopyValueContextMenuStrip : ContextMenuStrip
    {
        public CopyValueContextMenuStrip(VariableManagerBase[] variableManagers)
        {
            VariableManagers = variableManagers ?? new VariableManagerBase[0];
            var item = new ToolStripMenuItem("Copy Value") { Enabled = VariableManagers.Any(m => m != null && m.IsConnected) };
            item.Click += (_, _) => Clipboard.SetText(Text4Clipboard());
            Items.Add(item);
        }

        public VariableManagerBase[] VariableManagers { get; }

        /// <summary>The shown values of the connected variables, one a line.</summary>
        public string Text4Clipboard() =>
            string.Join(Environment.NewLine, VariableManagers.Where(m => m != null && m.IsConnected).Select(m => m.DisplayString));
    }

    /// <summary>A list of the bits of a value, each to be switched on or off.</summary>
    public class ToggleBitsDialog : Form
    {
        private readonly CheckedListBox bitList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public ToggleBitsDialog(ulong value, int numberOfBits, string initialInput)
        {
            Text = "Toggle Bits";
            StartPosition = FormStartPosition.CenterParent;
            var ok = new System.Windows.Forms.Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(bitList);
            Controls.Add(ok);
            AcceptButton = ok;
            for (int bit = 0; bit < numberOfBits && bit < 64; bit++)
            {
                bitList.Items.Add("Bit " + bit, (value & (1UL << bit)) != 0);
            }

            if (int.TryParse(initialInput, out int selected) && selected >= 0 && selected < bitList.Items.Count)
            {
                bitList.SelectedIndex = selected;
            }

            Value = value;
            bitList.ItemCheck += (_, e) =>
            {
                ulong mask = 1UL << e.Index;
                Value = e.NewValue == CheckState.Checked ? Value | mask : Value & ~mask;
            };
        }

        /// <summary>The value with the bits as switched.</summary>
        public ulong Value { get; private set; }
    }
}
