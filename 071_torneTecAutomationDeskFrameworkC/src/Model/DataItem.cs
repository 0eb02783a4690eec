/*
 * Holds the content of one grid: its column definitions, its rows and the row type used to create
 * new rows. Rows live in a nested collection whose Add and Remove hide the base methods, so they
 * take effect only when called through that collection type. Add gives each row a number from a
 * counter that all collections share, and both methods mark the data as modified.
 */
using DevExpress.Xpf.Editors.Settings;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;

internal class DataItem
{
    public ObservableCollection<GridColumn> Columns { get; set; }

    public DIObservableCollection Data { get; set; }

    public Type DataType { get; set; }

    public string Id { get; set; }

    public string TabName { get; set; }

    public DataItem(string id, string tabName = null)
    {
        Id = id;
        // A null or empty tab name falls back to the id.
        TabName = string.IsNullOrEmpty(tabName) ? id : tabName;
        Data = new DIObservableCollection(this);
        Columns = new ObservableCollection<GridColumn>();

        // Add(null) builds new rows from this type, so it must be set to the row type before rows
        // are added without an instance.
        DataType = typeof(object);
    }

    /// <summary>
    /// Specializes <cref name="ObservableCollection"/> to generate unique ID for <cref name="ConfigurationItem"/>s on adding.
    /// </summary>
    internal class DIObservableCollection : ObservableCollection<object>
    {
        private readonly DataItem parent;

        private static ulong uniqueIdCounter = 0;

        public DIObservableCollection(DataItem parent) => this.parent = parent;

        public new void Add(object item)
        {
            if (item == null)
            {
                // When no item is given, a row is built with DataType's parameterless constructor;
                // if that type has none, nothing is added.
                var ci = parent.DataType.GetConstructor(Type.EmptyTypes);
                if (ci == null) return;
                item = ci.Invoke(null);
            }
            var obj = (ConfigurationItem)item;
            // The counter is static, so numbers are unique across every DataItem in one run; the
            // post-increment gives the first row 0.
            obj.UniqueId = uniqueIdCounter++;

            base.Add(item);

            DataContainer.SetModifiedFlag(true);
        }

        public new bool Remove(object item)
        {
            // Port rows first close their variable description by id.
            if (item != null && item.GetType() == typeof(PortDefinitionTypeWrapper))
            {
                var portItem = (PortDefinitionTypeWrapper)item;
                LANRANEXAccess.CloseVariableDescription(portItem.Id);
            }

            var success = base.Remove(item);

            // The modified flag is set even when the item was not in the collection.
            DataContainer.SetModifiedFlag(true);

            return success;
        }
    }
}
