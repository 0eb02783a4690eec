/*
 * Persists the legend's grid layout (per-column ColumnInfo entries, panel visibility flags and
 * filter texts) through ISerializable, and converts data saved in older formats. Reading happens
 * in two steps. The serialization constructor branches on a stored version, and for versions 1 and
 * 2 it keeps only the raw old sorting, grouping and column lists. OnDeserialization later turns
 * those lists into ColumnInfo entries and drops them. Setters of the visible options pass each new
 * value to the Synchronizer when one is attached, and GetObjectData always writes the version-4
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class LegendSettings : ISerializable, IDeserializationCallback
    {
        private bool groupPanelVisible;
        private bool findPanelVisible;
        private bool autoFilterRowVisible;
        private string filterPanelText;
        private bool filterActive;
        private string findFilterText;
        /// <summary>
        /// The initializer also runs before the serialization constructor, so versions 1 and 2, and
        /// unknown versions, start with an empty list unless migration replaces it.
        /// </summary>
        private List<ColumnInfo> columnInfos = new();
        /// <summary>
        /// These three lists hold data only between the constructor and OnDeserialization for
        /// versions 1 and 2; MigrateToCurrentVersion sets them back to null.
        /// </summary>
        private List<Column> oldColumns;
        private List<Tuple<string, ListSortDirection>> oldSortList;
        private List<GroupDescriptionSerialization> oldGroupList;

        public LegendSettings()
        {
        }

        /// <summary>
        /// Version 3 reads the column layout, panel flags and the two texts; version 4 additionally
        /// reads filterActive. A version matching no case reads nothing and leaves every field at
        /// its default.
        /// </summary>
        protected LegendSettings(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("LegendSettingsVersion");
            switch (version)
            {
                case 1:
                case 2:
                    oldSortList = info.GetValue<List<Tuple<string, ListSortDirection>>>("Sorting");
                    // This key string has to equal the key stored by writers of versions 1 and 2
                    // character for character, or those files cannot be read.
                    oldGroupList = info.GetValue<List<GroupDescriptionSerialization>>("Gouping");
                    oldColumns = info.GetValue<List<Column>>("PossibleColumns");
                    break;
                case 3:
                    columnInfos = info.GetValue<List<ColumnInfo>>("columnInfos");
                    groupPanelVisible = info.GetBoolean("groupPanelVisible");
                    findPanelVisible = info.GetBoolean("findPanelVisible");
                    autoFilterRowVisible = info.GetBoolean("autoFilterRowVisible");
                    filterPanelText = info.GetString("filterPanelText");
                    findFilterText = info.GetString("findFilterText");
                    break;
                case 4:
                    columnInfos = info.GetValue<List<ColumnInfo>>("columnInfos");
                    groupPanelVisible = info.GetBoolean("groupPanelVisible");
                    findPanelVisible = info.GetBoolean("findPanelVisible");
                    autoFilterRowVisible = info.GetBoolean("autoFilterRowVisible");
                    filterPanelText = info.GetString("filterPanelText");
                    findFilterText = info.GetString("findFilterText");
                    filterActive = info.GetBoolean("filterActive");
                    break;
            }
        }

        /// <summary>
        /// While this is null the setters below only store their values. Values restored by
        /// deserialization are written straight to the fields and reach no synchronizer.
        /// </summary>
        internal IPlotterInstrumentSynchronizer Synchronizer { get; set; }
        public string FilterPanelText
        {
            get { return filterPanelText; }
            set
            {
                this.filterPanelText = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendFilterPanelText(this.filterPanelText);
            }
        }

        public bool FilterActive
        {
            get => this.filterActive;
            set
            {
                this.filterActive = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendFilterActive(this.filterActive);

            }
        }

        public string FindFilterText
        {
            get { return findFilterText; }
            set
            {
                this.findFilterText = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendFindFilterText(this.findFilterText);
            }
        }
        public bool GroupPanelVisible
        {
            get => this.groupPanelVisible;
            set
            {
                this.groupPanelVisible = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendGroupPanelVisible(this.groupPanelVisible);
            }
        }
        public bool FindPanelVisible
        {
            get => this.findPanelVisible;
            set
            {
                this.findPanelVisible = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendFindPanelVisible(this.findPanelVisible);
            }
        }
        public bool AutoFilterRowVisible
        {
            get => this.autoFilterRowVisible;
            set {
                this.autoFilterRowVisible = value;
                // Notify the synchronizer of the change
                this.Synchronizer?.UpdateLegendAutoFilterRowVisible(this.autoFilterRowVisible);
            }

        }
        /// <summary>
        /// Unlike the other settings, replacing the list sends no notification to the Synchronizer.
        /// </summary>
        public List<ColumnInfo> ColumnInfos
        {
            get => this.columnInfos;
            set
            {
                this.columnInfos = value;
            }
        }


        /// <summary>
        /// Uses the first old sort entry whose name equals the column name and shifts the
        /// ListSortDirection value up by one. Ascending (0) becomes value 1 and Descending (1)
        /// value 2, and a column without an entry stays None.
        /// </summary>
        private ColumnSortingOrder GetMigaratedSortOrder(string oldColumnName)
        {
            ColumnSortingOrder sortOrder = ColumnSortingOrder.None;
            if (oldSortList != null)
            {
                foreach (Tuple<string, ListSortDirection> sortItem in oldSortList)
                {
                    if (sortItem.Item1 == oldColumnName)
                    {
                        sortOrder = (ColumnSortingOrder)((int)sortItem.Item2 + 1);
                        break;
                    }
                }
            }

            return sortOrder;
        }

        /// <summary>
        /// Returns true when any old group description names this column; the loop stops at the
        /// first match.
        /// </summary>
        private bool IsMigaratedColumnGrouped(string oldColumnName)
        {
            bool grouped = false;
            if (oldGroupList != null)
            {
                foreach (GroupDescriptionSerialization groupItem in oldGroupList)
                {
                    if (groupItem.PropertyName == oldColumnName)
                    {
                        grouped = true;
                        break;
                    }
                }
            }

            return grouped;
        }

        /// <summary>
        /// The formatter calls this after the whole object graph is rebuilt, so the old Column and
        /// GroupDescriptionSerialization objects are complete when migration reads them.
        /// </summary>
        public void OnDeserialization(object sender)
        {
            MigrateToCurrentVersion();
        }

        /// <summary>
        /// Runs only when old column data was read. It rebuilds columnInfos from scratch, taking
        /// just non-null columns that were in the grid, and then clears the legacy lists in every
        /// case, so a second call changes nothing.
        /// </summary>
        private void MigrateToCurrentVersion()
        {
            if (oldColumns != null)
            {
                columnInfos = new List<ColumnInfo>();
                // These counters hand out consecutive indexes in old-column order: sort and group
                // positions to matching columns, and visible positions to columns without a saved
                // display index.
                int sortIndex = 0;
                int groupIndex = 0;
                int addIndex = 0;

                foreach (Column oldColumn in oldColumns)
                {
                    if (oldColumn != null && oldColumn.IsInGrid)
                    {
                        ColumnInfo colInfo = new ColumnInfo();

                        colInfo.FieldName = oldColumn.Name;
                        // Old display names are mapped to current field names; for example,
                        // "Leading Raster" becomes "LeadingRaster" and a single-space name becomes
                        // "Icon". Any other name is kept as it is.
                        if (colInfo.FieldName == " ")
                        {
                            colInfo.FieldName = "Icon";
                        }
                        else if (colInfo.FieldName == "Raster")
                        {
                            colInfo.FieldName = "CurrentRaster";
                        }
                        else if (colInfo.FieldName == "Leading Raster")
                        {
                            colInfo.FieldName = "LeadingRaster";
                        }
                        else if (colInfo.FieldName == "Weak Limits")
                        {
                            colInfo.FieldName = "WeakLimits";
                        }
                        else if (colInfo.FieldName == "Hard Limits")
                        {
                            colInfo.FieldName = "HardLimits";
                        }
                        else if (colInfo.FieldName == "Representation")
                        {
                            colInfo.FieldName = "ConversionMode";
                        }

                        // Example: three in-grid columns with display indexes 2, -1 and -1 receive
                        // visible indexes 2, 0 and 1.
                        if (oldColumn.DisplayIndex >= 0)
                        {
                            colInfo.VisibleIndex = oldColumn.DisplayIndex;
                        }
                        else
                        {
                            colInfo.VisibleIndex = addIndex++;
                        }

                        // The cast truncates toward zero, so a width of 80.7 becomes 80.
                        colInfo.Width = (int)oldColumn.Width;

                        // The sort and group lookups use the old name rather than the renamed
                        // FieldName, because both old lists come from the same stored data as the
                        // old columns.
                        colInfo.sortOrder = GetMigaratedSortOrder(oldColumn.Name);
                        if (colInfo.sortOrder != ColumnSortingOrder.None)
                        {
                            // Only sorted columns use up a sort index. With two sorted columns
                            // among five, those two get 0 and 1 in old-column order.
                            colInfo.SortIndex = sortIndex++;
                        }

                        if (IsMigaratedColumnGrouped(oldColumn.Name))
                        {
                            colInfo.GroupIndex = groupIndex++;
                        }

                        columnInfos.Add(colInfo);
                    }
                }
            }

            oldSortList = null;
            oldGroupList = null;
            oldColumns = null;
        }

        /// <summary>
        /// Every value goes out under the keys that the constructor's version-4 branch reads back.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("LegendSettingsVersion", 4);

            info.AddValue("columnInfos", this.columnInfos);
            info.AddValue("groupPanelVisible", this.groupPanelVisible);
            info.AddValue("findPanelVisible", this.findPanelVisible);
            info.AddValue("autoFilterRowVisible", this.autoFilterRowVisible);
            info.AddValue("filterPanelText", this.filterPanelText);
            info.AddValue("findFilterText", this.findFilterText);
            info.AddValue("filterActive", this.filterActive);
        }
    }
}
