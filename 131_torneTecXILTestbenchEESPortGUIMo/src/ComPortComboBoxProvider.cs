/*
 * Supplies COM port entries to a combo-box editor from a map of port name to flag. The map's keys
 * are the item list, and entries whose flag is false are drawn in gray text. When the value
 * changes to a non-empty name not in the map, that name is added with flag false and
 * ItemListChanged is raised. ItemSelectionChanged is then raised for every value change before the
 * base handler runs.
 */
using torneTec.Visualization.Controls;
using torneTec.Visualization.PropertyGrid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class ComPortComboBoxProvider : ComboBoxEditorProvider, IComboBoxItemColorProvider
    {
        Dictionary<string, bool> items;

        public ComPortComboBoxProvider(Dictionary<string, bool> items)
        {
            // The caller's dictionary is stored by reference, so later changes to it show up here;
            // null is replaced with an empty map.
            this.items = items ?? new Dictionary<string, bool>();
        }

        public void SetItems(Dictionary<string, bool> items)
        {
            this.items = items ?? new Dictionary<string, bool>();
        }

        /// <summary>
        /// Adds the port if absent. A false value is the one GetItemTextColor draws gray.
        /// </summary>
        public void SetColorToCOMPort(string comPort, bool grayed)
        {
            items[comPort] = grayed;
        }

        /// <summary>
        /// Sets Value only when the port is already a key; an unknown port leaves the selection
        /// unchanged.
        /// </summary>
        public void SetSelectedValue(string comPort)
        {
            foreach (KeyValuePair<string, bool> entry in items)
            {
                if (entry.Key == comPort)
                {
                    Value = entry.Key;
                    return;
                }
            }
        }

        public event ListViewItemSelectionChangedEventHandler ItemSelectionChanged;

        private void OnItemSelected(string item)
        {
            ListViewItem tempItem = new ListViewItem(item);
            // The port name is wrapped in a ListViewItem with index -1 because it has no position
            // in a list view.
            ItemSelectionChanged?.Invoke(this, new ListViewItemSelectionChangedEventArgs(tempItem, -1, true));
        }

        public event ListChangedEventHandler ItemListChanged;

        private void OnItemListChanged(int index)
        {
            ItemListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemAdded, index));
        }

        public override string[] Items => items.Keys.ToArray<string>();

        public override Color? GetItemTextColor(string item)
        {
            if (items.ContainsKey(item))
            {
                if (!items[item])
                {
                    return SystemColors.GrayText;
                }
            }
            return null;
        }

        protected override void OnValueChanged(string newValue)
        {
            if (newValue != string.Empty && !items.ContainsKey(newValue))
            {
                items.Add(newValue, false);
                // Reports Count - 1 as the index of the newly added item.
                OnItemListChanged(items.Count - 1);
            }

            OnItemSelected(newValue);

            base.OnValueChanged(newValue);
        }
    }
}
