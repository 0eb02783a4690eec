/*
 * Supplies column metadata for one bus type to a tree-list view. Column lists come from reflecting
 * over the public static fields of Property and keeping those whose BusTypeAttribute flags overlap
 * the bus type. Default columns come from a settings factory that is read on each access. Display
 * strings and groups are delegated to Property extension methods.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Attributes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.BusMonitoringControl.DataProviders

{
    class ColumnSource : torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Interfaces.IColumnSource
    {
        /// <summary>
        /// Used as a flag mask: a property qualifies when its attribute shares at least one bit
        /// with it.
        /// </summary>
        private readonly BusType busType;
        /// <summary>
        /// Invoked on every read of DefaultProperties, so the current settings are seen each time;
        /// it may return null.
        /// </summary>
        private readonly Func<IColumnSet> defaultColumnSet;

        public ColumnSource(BusType busType, Func<IColumnSet> defaultColumnSet)
        {
            this.busType = busType;
            this.defaultColumnSet = defaultColumnSet;
        }

        public static ColumnSource CreateInstance(BusType busType, Func<IColumnSet> defaultColumnSet)
        {
            return new ColumnSource(busType, defaultColumnSet);
        }

        /// <summary>
        /// A field carrying several matching BusTypeAttributes is added once per match, so the
        /// result can repeat an id.
        /// </summary>
        public IEnumerable<int> AvailableProperties
        {
            get
            {
                List<int> properties = new List<int>();
                foreach (FieldInfo info in typeof(Property).GetFields(BindingFlags.Static | BindingFlags.Public))
                {
                    foreach (BusTypeAttribute attr in info.GetCustomAttributes(typeof(BusTypeAttribute), true))
                    {
                        // These exclusions are wider than in AvailablePropertiesWithGroups, so
                        // five columns never appear in this list, while three of them do appear in
                        // the grouped one.
                        if ((attr.BusType & busType) != BusType.None &&
                            attr.DisplayString != null &&
                            !attr.DisplayString.Equals("Icon Name") &&
                            !attr.DisplayString.Equals("Color") &&
                            !attr.DisplayString.Equals("Signals") &&
                            !attr.DisplayString.Equals("SignalCount") &&
                            !attr.DisplayString.Equals("Offsetted Measurement Time"))
                        {
                            // GetRawConstantValue reads the enum constant behind the field, which
                            // is the property id the view works with.
                            properties.Add((int)info.GetRawConstantValue());
                        }
                    }
                }
                return properties;
            }
        }

        public IEnumerable<BusNavigator.BusNavigatorVirtualTreeListView.TableModel.ColumnSourceItem> AvailablePropertiesWithGroups
        {
            get
            {
                List<BusNavigator.BusNavigatorVirtualTreeListView.TableModel.ColumnSourceItem> properties = new List<BusNavigator.BusNavigatorVirtualTreeListView.TableModel.ColumnSourceItem>();
                foreach (FieldInfo info in typeof(Property).GetFields(BindingFlags.Static | BindingFlags.Public))
                {
                    foreach (BusTypeAttribute attr in info.GetCustomAttributes(typeof(BusTypeAttribute), true))
                    {
                        if ((attr.BusType & busType) != BusType.None &&
                            attr.DisplayString != null &&
                            !attr.DisplayString.Equals("Icon Name") &&
                            !attr.DisplayString.Equals("Color"))
                        {
                            // Each item carries the attribute's full bus-type flags rather than
                            // this source's busType.
                            properties.Add(new BusNavigator.BusNavigatorVirtualTreeListView.TableModel.ColumnSourceItem((int)info.GetRawConstantValue(), (int)attr.BusType));
                        }
                    }
                }
                return properties;
            }
        }

        public IEnumerable<int> DefaultProperties
        {
            get
            {
                IColumnSet columnSet = this.defaultColumnSet();
                // Only columns marked as configured become defaults; a null set yields no
                // defaults.
                return columnSet != null
                    ? (from a in columnSet.Columns where a.IsConfigured select a.ID)
                    : Enumerable.Empty<int>();
            }
        }

        public string GetDisplayStringForProperty(int id)
        {
            return ((Property)id).GetDisplayStringForProperty(busType);
        }

        public int DefaultSortingProperty
        {
            get { return (int)Property.Index; }
        }

        public object GetGroupForProperty(int id)
        {
            return ((Property)id).GetGroupForProperty();
        }
    }
}
