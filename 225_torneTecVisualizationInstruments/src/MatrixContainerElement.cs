using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Matrix alignment of the visual elements.
    /// </summary>
    [Serializable()]
    public class MatrixContainerElement : ContainerElement
    {
        #region Data
        // rows and columns count
        private int rowCount;
        /// <summary>
        /// Together with rowCount, this must match the length of the settings arrays, because the
        /// layout loops use the array length while the position arrays are sized from the counts.
        /// </summary>
        private int columnCount;
        // margin of rows and columns
        private int margin;
        // rows and columns column settings
        private CellSettings[] columnSizeSettings;
        /// <summary>
        /// One entry per row. The RowCount setter resizes the array and keeps existing entries up
        /// to the new length.
        /// </summary>
        private CellSettings[] rowSizeSettings;
        // handling of the last cell
        private bool fillupLastCell;
        // element positions
        private Dictionary<IVisualElement, MatrixContainerPosition> elementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();
        // locking of the update method
        private bool childElementPositioningLocked;
        // buffered needed size
        private Size neededSize;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor of the matrix container.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="position">position of the container element</param>
        /// <param name="addToVisualElements">flag, if the element should be direct added to the list of the visual elements</param>
        public MatrixContainerElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
        }

        /// <summary>
        /// Constructor of the matrix container with zero positioning.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="addToVisualElements">flag, if the element should be direct added to the list of the visual elements</param>
        public MatrixContainerElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Constructor of the matrix container with zero positioning. The container is added to the container parent automatically.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        public MatrixContainerElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Constructor of the matrix container. The container is added to the container parent automatically.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="position">position of the container element</param>
        public MatrixContainerElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true)
        {
        }
        #endregion

        #region Serialization

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">The data, which are deserialized</param>
        /// <param name="context">The source of the serialized data</param>
        protected MatrixContainerElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key names here must match those written in GetObjectData exactly, or restoring
            // fails for that field.
            rowCount = info.GetInt32("RowCount");
            columnCount = info.GetInt32("ColumnCount");

            margin = info.GetInt32("Margin");
            // The restored position dictionary keys are the restored child elements, so the
            // children must be deserialized in the same graph.
            elementPositions = info.GetValue<Dictionary<IVisualElement, MatrixContainerPosition>>("ElementPositions");

            columnSizeSettings = info.GetValue<CellSettings[]>("ColumnSizeSettings");
            rowSizeSettings = info.GetValue<CellSettings[]>("RowSizeSettings");
            fillupLastCell = info.GetBoolean("FillupLastCell");
        }

        // materialization methode
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The base class writes its own data first. The constructor reads it back through the
            // base constructor in the same order.
            info.AddValue("AxisVersion", 1);
            info.AddValue("RowCount", rowCount);
            info.AddValue("ColumnCount", columnCount);

            info.AddValue("Margin", margin);
            info.AddValue("ElementPositions", elementPositions);

            info.AddValue("ColumnSizeSettings", columnSizeSettings);
            info.AddValue("RowSizeSettings", rowSizeSettings);
            info.AddValue("FillupLastCell", fillupLastCell);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Handling of the last column and the last row
        /// </summary>
        public bool FillupLastCell
        {
            get { return fillupLastCell; }
            set
            {
                if (fillupLastCell != value)
                {
                    fillupLastCell = value;
                    // Changing this only affects Default-sized last cells, so a new layout pass is
                    // needed.
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// The margin between the columns and rows. The default margin is 0.
        /// </summary>
        public int Margin
        {
            get { return margin; }
            set 
            {
                if (margin != value)
                {
                    margin = value;
                    // The margin is added before the first cell, between cells and after the last
                    // cell, so every position shifts.
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// Row count of the matrix layout
        /// </summary>
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                if (rowCount != value)
                {
                    rowCount = value;
                    // Growing the row count keeps the existing row settings and leaves the new
                    // rows at the CellSettings default. Shrinking drops the trailing settings.
                    CellSettings[] newRowSizeSettings = new CellSettings[rowCount];
                    if (rowSizeSettings != null)
                    {
                        int count = Math.Min(rowSizeSettings.Length, rowCount);
                        for (int i = 0; i < count; i++)
                        {
                            newRowSizeSettings[i] = rowSizeSettings[i];
                        }
                    }
                    rowSizeSettings = newRowSizeSettings;
                    // A new row count changes the default row height and all top positions, so the
                    // layout is rerun immediately.
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// Column count of the matrix layout
        /// </summary>
        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                if (columnCount != value)
                {
                    columnCount = value;
                    // Same resize rule as for rows: existing entries up to the new count are kept,
                    // and new ones start at the default.
                    CellSettings[] newColumnSizeSettings = new CellSettings[columnCount];
                    if (columnSizeSettings != null)
                    {
                        int count = Math.Min(columnSizeSettings.Length, columnCount);
                        for (int i = 0; i < count; i++)
                        {
                            newColumnSizeSettings[i] = columnSizeSettings[i];
                        }
                    }
                    columnSizeSettings = newColumnSizeSettings;
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Adds a cell with of specific row and column
        /// </summary>
        /// <param name="element"></param>
        /// <param name="row"></param>
        /// <param name="column"></param>
        public void AddCell(IVisualElement element, int row, int column)
        {
            // Dictionary.Add throws if the element is already placed. Move an element by removing
            // it first.
            elementPositions.Add(element, new MatrixContainerPosition(row, 1, column, 1));
            neededSize = Size.Empty;
            UpdateElementPosition();
        }

      
        /// <summary>
        /// Addds a cell of specific row and column, size and aligment
        /// </summary>
        /// <param name="element"></param>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="sizeSettings"></param>
        public void AddCell(IVisualElement element, int row, int column, CellSizeSettings sizeSettings)
        {
            // The size settings argument is not stored here. Column and row sizing is controlled
            // only through the Set...Size methods.
            elementPositions.Add(element, new MatrixContainerPosition(row, 1, column, 1));
            neededSize = Size.Empty;
            UpdateElementPosition();
        }

        /// <summary>
        /// Adds an element anchored at row and column. The two counts are stored as the span of the
        /// position.
        /// </summary>
        public void AddCell(IVisualElement element, int row, int newRowCount, int column, int newColumnCount)
        {
            elementPositions.Add(element, new MatrixContainerPosition(row, newRowCount, column, newColumnCount));
            neededSize = Size.Empty;
            UpdateElementPosition();
        }

        /// <summary>
        /// A columnIndex equal to columnCount appends at the end. Any other out-of-range index
        /// leaves the container unchanged.
        /// </summary>
        public void AddColumnAt(int columnIndex)
        {
            if (columnIndex >= 0 && columnIndex <= columnCount)
            {
                columnCount++;
                CellSettings[] insertedSettings = new CellSettings[columnCount];
                for (int i = 0; i < columnCount; i++)
                {
                    if (i < columnIndex)
                    {
                        insertedSettings[i] = columnSizeSettings[i];
                    }
                    else if (i > columnIndex)
                    {
                        insertedSettings[i] = columnSizeSettings[i - 1];
                    }
                }
                columnSizeSettings = insertedSettings;
                // update the element positions
                if (columnIndex < columnCount)
                {
                    // The dictionary is rebuilt instead of edited in place, because the keys
                    // collection cannot change while it is being enumerated.
                    Dictionary<IVisualElement, MatrixContainerPosition> newDict = new Dictionary<IVisualElement, MatrixContainerPosition>();
                    foreach (IVisualElement element in elementPositions.Keys)
                    {
                        MatrixContainerPosition pos = (MatrixContainerPosition)elementPositions[element];
                        // Elements left of the insert point keep their index. The others move one
                        // column to the right.
                        if (pos.ColumnIndex < columnIndex)
                        {
                            newDict.Add(element, pos);
                        }
                        else
                        {
                            // update the index
                            pos.ColumnIndex++;
                            newDict.Add(element, pos);
                        }
                    }

                    elementPositions = newDict;

                }
            }
        }

        /// <summary>
        /// Mirrors AddColumnAt for rows. A rowIndex equal to rowCount appends a row.
        /// </summary>
        public void AddRowAt(int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex <= rowCount)
            {
                rowCount++;
                CellSettings[] insertedSettings = new CellSettings[rowCount];
                for (int i = 0; i < rowCount; i++)
                {
                    if (i < rowIndex)
                    {
                        insertedSettings[i] = rowSizeSettings[i];
                    }
                    else if (i > rowIndex)
                    {
                        insertedSettings[i] = rowSizeSettings[i - 1];
                    }
                }
                rowSizeSettings = insertedSettings;
                // update the element positions
                if (rowIndex < rowCount)
                {
                    Dictionary<IVisualElement, MatrixContainerPosition> newDict = new Dictionary<IVisualElement, MatrixContainerPosition>();
                    foreach (IVisualElement element in elementPositions.Keys)
                    {
                        MatrixContainerPosition pos = (MatrixContainerPosition)elementPositions[element];
                        if (pos.RowIndex < rowIndex)
                        {
                            newDict.Add(element, pos);
                        }
                        else
                        {
                            // update the index
                            pos.RowIndex++;
                            newDict.Add(element, pos);
                        }
                    }

                    elementPositions = newDict;

                }
            }
        }

        /// <summary>
        /// Elements anchored in the removed column are dropped from the layout, and elements to the
        /// right shift one column to the left.
        /// </summary>
        public void RemoveColumnAt(int columnIndex)
        {
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                Dictionary<IVisualElement, MatrixContainerPosition> newDict = new Dictionary<IVisualElement, MatrixContainerPosition>();
                List<IVisualElement> kickOutList = new List<IVisualElement>();
                foreach (IVisualElement element in elementPositions.Keys)
                {
                    MatrixContainerPosition pos = (MatrixContainerPosition)elementPositions[element];
                    if (pos.ColumnIndex < columnIndex)
                    {
                        newDict.Add(element, pos);
                    }
                    else if (pos.ColumnIndex == columnIndex)
                    {
                        kickOutList.Add(element);
                    }
                    else
                    {
                        // update the index
                        pos.ColumnIndex--;
                        newDict.Add(element, pos);
                    }
                }
                foreach (IVisualElement element in kickOutList)
                {
                    elementPositions.Remove(element);
                }
                elementPositions = newDict;
                for (int i = columnIndex; i < columnCount - 1; i++)
                {
                    columnSizeSettings[i] = columnSizeSettings[i + 1];
                }
                // Uses the property setter, so the column settings array is trimmed to the new
                // count.
                ColumnCount--;
            }
        }

        /// <summary>
        /// Mirrors RemoveColumnAt for rows. The RowCount setter also trims the settings and reruns
        /// the layout.
        /// </summary>
        public void RemoveRowAt(int rowIndex)
        {
            if (rowIndex >= 0 && rowIndex < rowCount)
            {
                Dictionary<IVisualElement, MatrixContainerPosition> newDict = new Dictionary<IVisualElement, MatrixContainerPosition>();
                List<IVisualElement> kickOutList = new List<IVisualElement>();
                foreach (IVisualElement element in elementPositions.Keys)
                {
                    MatrixContainerPosition pos = (MatrixContainerPosition)elementPositions[element];
                    if (pos.RowIndex < rowIndex)
                    {
                        newDict.Add(element, pos);
                    }
                    else if (pos.RowIndex == rowIndex)
                    {
                        kickOutList.Add(element);
                    }
                    else
                    {
                        // update the index
                        pos.RowIndex--;
                        newDict.Add(element, pos);
                    }
                }
                foreach (IVisualElement element in kickOutList)
                {
                    elementPositions.Remove(element);
                }
                elementPositions = newDict;
                for (int i = rowIndex; i < rowCount - 1; i++)
                {
                    rowSizeSettings[i] = rowSizeSettings[i + 1];
                }
                // Goes through the property setter, which trims the row settings and starts a
                // layout pass.
                RowCount--;
            }
        }

        /// <summary>
        /// Returns -1 for an element that is not placed in this matrix.
        /// </summary>
        public int GetColumIndex(IVisualElement element)
        {
            int index = -1;
            if (elementPositions.TryGetValue(element, out MatrixContainerPosition pos))
            {
                index = pos.ColumnIndex;
            }
            return index;
        }

        /// <summary>
        /// Returns -1 for an element that is not placed in this matrix.
        /// </summary>
        public int GetRowIndex(IVisualElement element)
        {
            int row = -1;
            if (elementPositions.TryGetValue(element, out MatrixContainerPosition pos))
            {
                row = pos.RowIndex;
            }
            return row;
        }

        /// <summary>
        /// Sets the row size and alignment
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="cellSettings"></param>
        public void SetRowProperties(int rowIndex, CellSettings cellSettings)
        {
            // Out-of-range indices are ignored silently. No layout pass runs here, so the change
            // takes effect on the next update.
            if (rowIndex >= 0 && rowIndex < rowCount)
            {
                rowSizeSettings[rowIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the column size and alignment
        /// </summary>
        /// <param name="columnIndex"></param>
        /// <param name="cellSettings"></param>
        public void SetColumnProperties(int columnIndex, CellSettings cellSettings)
        {
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                columnSizeSettings[columnIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a column. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term><see cref="CellSizeSettings.Default"/></term>
        /// 	<description>Sets the default size. The width of the column is calculated out of ContainerWidth - Margin*ColumnCount/number of default columns</description>
        /// </item>
        /// <item>
        /// 	<term><see cref="CellSizeSettings.Auto"/></term>
        /// 	<description>Sets the width of the column corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term><see cref="CellSizeSettings.Fixed"/></term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="columnIndex"></param>
        /// <param name="sizeSettings"></param>
        public void SetColumnSize(int columnIndex, CellSizeSettings sizeSettings, AlignmentConstants alignment)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Alignment = alignment
            };
            // The settings object is built before the range check, so an invalid index simply
            // discards it.
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                columnSizeSettings[columnIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a column. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Sets the default size. The width of the column is calculated out of ContainerWidth - Margin*ColumnCount/number of default columns</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Sets the width of the column corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="sizeSettings"></param>
        public void SetColumnSize(string columnName, CellSizeSettings sizeSettings, AlignmentConstants alignment)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Alignment = alignment
            };
            // The name lookup returns -1 when no column has this name, so an unknown name is ignored.
            int columnIndex = GetColumnIndex(columnName);
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                columnSizeSettings[columnIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a column. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the column is calculated out of ContainerWidth - Margin*ColumnCount/number of default columns</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the column corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="columnIndex"></param>
        /// <param name="sizeSettings"></param>
        /// <param name="value"></param>
        public void SetColumnSize(int columnIndex, CellSizeSettings sizeSettings, int value, AlignmentConstants alignment)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Alignment = alignment,
                Value = value
            };
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                columnSizeSettings[columnIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a column. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the column is calculated out of ContainerWidth - Margin*ColumnCount/number of default columns</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the column corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="sizeSettings"></param>
        /// <param name="value"></param>
        public void SetColumnSize(string columnName, CellSizeSettings sizeSettings, int value, AlignmentConstants alignment)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Alignment = alignment,
                Value = value
            };
            // An unknown name resolves to -1 and is ignored, like the other name-based lookups.
            int columnIndex = GetColumnIndex(columnName);
            if (columnIndex >= 0 && columnIndex < columnCount)
            {
                columnSizeSettings[columnIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a row. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the row is calculated out of ContainerWidth - Margin*RowCount/number of default rows</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the row corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="sizeSettings"></param>
        public void SetRowSize(int rowIndex, CellSizeSettings sizeSettings)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings
            };
            if (rowIndex >= 0 && rowIndex < rowCount)
            {
                rowSizeSettings[rowIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a row. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the row is calculated out of ContainerWidth - Margin*RowCount/number of default rows</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the row corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="rowName"></param>
        /// <param name="sizeSettings"></param>
        public void SetRowSize(string rowName, CellSizeSettings sizeSettings)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings
            };
            // The name lookup returns -1 when no row has this name, so an unknown name is ignored.
            int index = GetRowIndex(rowName);
            if (index >= 0 && index < rowCount)
            {
                rowSizeSettings[index] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a row. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the row is calculated out of ContainerWidth - Margin*RowCount/number of default rows</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the row corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="sizeSettings"></param>
        /// <param name="value"></param>
        public void SetRowSize(int rowIndex, CellSizeSettings sizeSettings, int value)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Value = value
            };
            if (rowIndex >= 0 && rowIndex < rowCount)
            {
                rowSizeSettings[rowIndex] = cellSettings;
            }
        }

        /// <summary>
        /// Sets the size of a row. <see cref="CellSizeSettings"/> are the following possibilities:
        /// <list type="bullet">
        /// <listheader><term>CellSizeSettings</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Default</term>
        /// 	<description>Value would be ignored. Sets the default size. The width of the row is calculated out of ContainerWidth - Margin*RowCount/number of default rows</description>
        /// </item>
        /// <item>
        /// 	<term>Auto</term>
        /// 	<description>Value would be ignored. Sets the width of the row corresponding to the needed size of the custom drawing item</description>
        /// </item>
        /// <item>
        /// 	<term>  Fixed</term>
        /// 	<description>Sets a fixed size of pixel</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="rowName"></param>
        /// <param name="sizeSettings"></param>
        /// <param name="value"></param>
        public void SetRowSize(string rowName, CellSizeSettings sizeSettings, int value)
        {
            CellSettings cellSettings = new CellSettings
            {
                SizeSettings = sizeSettings,
                Value = value
            };
            int index = GetRowIndex(rowName);
            if (index >= 0 && index < rowCount)
            {
                rowSizeSettings[index] = cellSettings;
            }
        }

        /// <summary>
        /// Compares only the anchor row, so an element spanning several rows is listed only under
        /// its first row.
        /// </summary>
        public List<IVisualElement> GetRow(int rowIndex)
        {
            List<IVisualElement> rowElements = new List<IVisualElement>();

            foreach (IVisualElement element in elementPositions.Keys)
            {
                if (elementPositions[element].RowIndex == rowIndex)
                {
                    rowElements.Add(element);
                }
            }
            return rowElements;
        }

        public List<IVisualElement> GetRow(string rowName)
        {
            List<IVisualElement> rowElements = new List<IVisualElement>();

            // An unknown name resolves to -1, so no elements are returned.
            int rowIndex = GetRowIndex(rowName);
            foreach (IVisualElement element in elementPositions.Keys)
            {
                if (elementPositions[element].RowIndex == rowIndex)
                {
                    rowElements.Add(element);
                }
            }
            return rowElements;
        }

        /// <summary>
        /// Compares only the anchor column. Spanned columns do not list the element.
        /// </summary>
        public List<IVisualElement> GetColumn(int columnIndex)
        {
            List<IVisualElement> rowElements = new List<IVisualElement>();

            foreach (IVisualElement element in elementPositions.Keys)
            {
                if (elementPositions[element].ColumnIndex == columnIndex)
                {
                    rowElements.Add(element);
                }
            }
            return rowElements;
        }

        public List<IVisualElement> GetColumn(string columnName)
        {
            List<IVisualElement> rowElements = new List<IVisualElement>();

            int columnIndex = GetColumnIndex(columnName);
            foreach (IVisualElement element in elementPositions.Keys)
            {
                if (elementPositions[element].ColumnIndex == columnIndex)
                {
                    rowElements.Add(element);
                }
            }
            return rowElements;
        }

        /// <summary>
        /// Both names resolve to -1 when unknown, so this then returns null.
        /// </summary>
        public IVisualElement GetItem(string rowName, string columnName)
        {
            int rowIndex = GetRowIndex(rowName);
            int columnIndex = GetColumnIndex(columnName);
            return GetItem(rowIndex, columnIndex);
        }

        /// <summary>
        /// Returns the first element found at this anchor cell in dictionary order, or null if the
        /// cell is empty.
        /// </summary>
        public IVisualElement GetItem(int rowIndex, int columnIndex)
        {
            IVisualElement item = null;
            foreach (IVisualElement element in elementPositions.Keys)
            {
                MatrixContainerPosition position = (MatrixContainerPosition)elementPositions[element];
                if (position.RowIndex == rowIndex && position.ColumnIndex == columnIndex)
                {
                    item = element;
                    break;
                }
            }
            return item;
        }
        #endregion

        #region Auto and default width calculation
        // the central method of this container class
        private void UpdateElementPosition()
        {
            // While the layout is locked, the size is only marked stale, so the next NeededSize
            // read after unlocking recalculates it.
            if (LayoutLocked)
            {
                neededSize = Size.Empty;
                return;
            }
            // test for size settings of rows and columns
            if (columnCount <= 0 || rowCount <= 0)
            {
                return;
            }
            int[] columnLeftPositionList = new int[columnCount];
            int[] columnWidthList = new int[columnCount];
            int leftPos = margin;           // recent left cell position
            int defaultColumnWidth = DefaultColumnWidth;
            int[] rowTopPositionList = new int[rowCount];
            int[] rowWidthList = new int[rowCount];
            int topPos = margin;            // recent top cell position
            int autoRowWidth = AutoRowWidth;
            // Fills the widths and heights of Auto columns and rows from the children's needed
            // sizes. Default and Fixed entries are overwritten below.
            CalculateAllAutoColumnWidth(columnWidthList, rowWidthList);

            // Each column starts at the running left position. Every column then adds its width
            // plus one margin, so leftPos ends at the total width including the trailing margin.
            for (int i = 0; i < columnSizeSettings.Length; i++)
            {
                columnLeftPositionList[i] = leftPos;
                if (columnSizeSettings[i].SizeSettings == CellSizeSettings.Default)
                {
                    leftPos += defaultColumnWidth;
                    if (fillupLastCell && i == (columnCount - 1))
                    {
                        // The last Default column stretches to the right edge minus the margin.
                        // With width 200 and margin 5, where the last column starts at 125 with a
                        // default width of 70 (leftPos 195), the width is 200-5-195+70 = 70, which
                        // ends at 195.
                        columnWidthList[i] = Position.Width - margin - leftPos + defaultColumnWidth;
                    }
                    else
                    {
                        columnWidthList[i] = defaultColumnWidth;
                    }
                }
                else if (columnSizeSettings[i].SizeSettings == CellSizeSettings.Fixed)
                {
                    leftPos += columnSizeSettings[i].Value;
                    columnWidthList[i] = columnSizeSettings[i].Value;
                }
                else if (columnSizeSettings[i].SizeSettings == CellSizeSettings.Auto)
                {
                    leftPos += columnWidthList[i];
                }
                leftPos += margin;

            }
            // Same pass for rows, using the shared height of Default rows.
            for (int i = 0; i < rowSizeSettings.Length; i++)
            {
                rowTopPositionList[i] = topPos;
                if (rowSizeSettings[i].SizeSettings == CellSizeSettings.Default)
                {
                    topPos += autoRowWidth;
                    if (fillupLastCell && i == (rowCount - 1))
                    {
                        // The last Default row stretches to the bottom edge minus the margin, as
                        // in the column case.
                        rowWidthList[i] = Position.Height - margin - topPos + autoRowWidth;
                    }
                    else
                    {
                        rowWidthList[i] = autoRowWidth;
                    }
                }
                else if (rowSizeSettings[i].SizeSettings == CellSizeSettings.Fixed)
                {
                    topPos += rowSizeSettings[i].Value;
                    rowWidthList[i] = rowSizeSettings[i].Value;
                }
                else if (rowSizeSettings[i].SizeSettings == CellSizeSettings.Auto)
                {
                    topPos += rowWidthList[i];
                }
                topPos += margin;

            }
            Size actSize = new Size(leftPos, topPos);
            // Children are moved only when the total size differs from the buffered one. Clearing
            // neededSize forces a repositioning at the same size.
            if (actSize != neededSize)
            {
                neededSize = actSize;
                // define new child positions
                foreach (IVisualElement ve in VisualElements)
                {
                    if (ve is IPosition positionObj && elementPositions.TryGetValue(ve, out MatrixContainerPosition pos))
                    {
                        // A left-aligned child keeps its own width and is only moved. All other
                        // alignments stretch it to the column width. Rows always stretch to the
                        // row height.
                        if (columnSizeSettings[pos.ColumnIndex].Alignment == AlignmentConstants.Left)
                        {
                            positionObj.Position = new Rectangle(columnLeftPositionList[pos.ColumnIndex], rowTopPositionList[pos.RowIndex], positionObj.Position.Width, rowWidthList[pos.RowIndex]);
                        }
                        else
                        {
                            // stretch to the width
                            positionObj.Position = new Rectangle(columnLeftPositionList[pos.ColumnIndex], rowTopPositionList[pos.RowIndex], columnWidthList[pos.ColumnIndex], rowWidthList[pos.RowIndex]);
                        }

                    }
                }

                // The parent alignment manager is triggered only when the chart layout is
                // unlocked, so that a locked batch update does not relayout repeatedly.
                if (!ChartContainer.LayoutLocked)
                {
                    ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(ChartContainer);
                }
            }
        }

        /// <summary>
        /// The width of an Auto column is the largest needed width among the elements anchored in
        /// it, and the height of an Auto row is the largest needed height. Spans are not taken into
        /// account.
        /// </summary>
        private void CalculateAllAutoColumnWidth(int[] columnWidthList, int[] rowWidthList)
        {
            List<int> autoColumnIndices = new List<int>();
            List<int> autoRowIndices = new List<int>();

            // get a list of auto column settings
            for (int i = 0; i < columnSizeSettings.Length; i++)
            {
                if (columnSizeSettings[i].SizeSettings == CellSizeSettings.Auto)
                {
                    autoColumnIndices.Add(i);
                }
            }

            for (int i = 0; i < rowSizeSettings.Length; i++)
            {
                if (rowSizeSettings[i].SizeSettings == CellSizeSettings.Auto)
                {
                    autoRowIndices.Add(i);
                }
            }

            // calculate the column width
            foreach (IVisualElement ve in elementPositions.Keys)
            {
                // Every key must implement IPosition, otherwise the cast throws.
                Size neededSize = ((IPosition)ve).NeededSize;
                int colIndex = elementPositions[ve].ColumnIndex;
                // check column width
                foreach (int index in autoColumnIndices)
                {
                    if (index == colIndex)
                    {
                        // The arrays start at zero, so an Auto column without elements gets width
                        // 0.
                        columnWidthList[colIndex] = Math.Max(columnWidthList[colIndex], neededSize.Width);
                    }
                }

                int rowIndex = elementPositions[ve].RowIndex;
                // check row width
                foreach (int index in autoRowIndices)
                {
                    if (index == rowIndex)
                    {
                        rowWidthList[rowIndex] = Math.Max(rowWidthList[rowIndex], neededSize.Height);
                    }
                }
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The space left after the margins and Fixed columns is shared equally by Default columns.
        /// Example: width 200, 3 columns, margin 5, Fixed 40, 2 Default columns gives
        /// (200-4*5-40)/2 = 70.
        /// </summary>
        private int DefaultColumnWidth
        {
            get
            {
                int value = 0;
                int defaultColumnCount = DefaultSizeColumnCount;
                if (defaultColumnCount > 0)
                {
                    // The clamp to 0 is applied before the integer division, so an overfull matrix
                    // gives width 0 rather than a negative width. The remainder pixels of the
                    // division are left unused.
                    value = Math.Max(0, (Position.Width - (columnCount + 1) * margin - FixedSizeColumnWidth)) / defaultColumnCount;
                }
                return value;
            }
        }

        /// <summary>
        /// Shared height for rows counted by AutoSizeRowCount, computed the same way as
        /// DefaultColumnWidth.
        /// </summary>
        private int AutoRowWidth
        {
            get
            {
                int value = 0;
                int autoRowCount = AutoSizeRowCount;
                if (autoRowCount > 0)
                {
                    // Example: height 100, 2 rows, margin 5, no Fixed rows gives (100-3*5)/2 = 42.
                    value = Math.Max(0, (Position.Height - (rowCount + 1) * margin - FixedSizeRowWidth)) / autoRowCount;
                }
                return value;
            }
        }

        private int FixedSizeColumnWidth
        {
            get
            {
                int value = 0;
                foreach (CellSettings cellSetting in columnSizeSettings)
                {
                    if (cellSetting.SizeSettings == CellSizeSettings.Fixed)
                    {
                        value += cellSetting.Value;
                    }
                }
                return value;
            }
        }

        private int FixedSizeRowWidth
        {
            get
            {
                int value = 0;
                foreach (CellSettings cellSetting in rowSizeSettings)
                {
                    if (cellSetting.SizeSettings == CellSizeSettings.Fixed)
                    {
                        value += cellSetting.Value;
                    }
                }
                return value;
            }
        }

        private int FixedSizeRowCount
        {
            get
            {
                int value = 0;
                foreach (CellSettings cellSetting in rowSizeSettings)
                {
                    if (cellSetting.SizeSettings == CellSizeSettings.Fixed)
                    {
                        value++;
                    }
                }
                return value;
            }
        }

        private int DefaultSizeColumnCount
        {
            get
            {
                int value = 0;
                foreach (CellSettings cellSetting in columnSizeSettings)
                {
                    if (cellSetting.SizeSettings == CellSizeSettings.Default)
                    {
                        value++;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Counts the rows whose setting is Default. These share the remaining height in
        /// AutoRowWidth.
        /// </summary>
        private int AutoSizeRowCount
        {
            get
            {
                int value = 0;
                foreach (CellSettings cellSetting in rowSizeSettings)
                {
                    if (cellSetting.SizeSettings == CellSizeSettings.Default)
                    {
                        value++;
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Returns the index of the column by the column name
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private int GetColumnIndex(string columnName)
        {
            // Starts at -1, so a name that is not found matches no column.
            int columnIndex = -1;
            for (int i = 0; i < columnCount; i++)
            {
                if (columnSizeSettings[i].UniqueName == columnName)
                {
                    columnIndex = i;
                    break;
                }
            }
            return columnIndex;
        }

        /// <summary>
        /// Returns the index of the row by the row name
        /// </summary>
        /// <param name="rowName"></param>
        /// <returns></returns>
        private int GetRowIndex(string rowName)
        {
            // Starts at -1, so a name that is not found matches no row.
            int rowIndex = -1;
            for (int i = 0; i < rowCount; i++)
            {
                if (rowSizeSettings[i].UniqueName == rowName)
                {
                    rowIndex = i;
                    break;
                }
            }
            return rowIndex;
        }

        /// <summary>
        /// Sums one size per row and column plus (count + 1) margins. When several elements share a
        /// row or column, the last one enumerated sets that size.
        /// </summary>
        private Size CalculateNeedeSize()
        {
            Size needeSize = Size.Empty;
            int[] columnWidthList = new int[columnCount];
            int[] rowHeigthList = new int[rowCount];

            foreach (IVisualElement element in elementPositions.Keys)
            {
                MatrixContainerPosition position = elementPositions[element];
                Size neededSize = ((IPosition)element).NeededSize;
                if (columnSizeSettings[position.ColumnIndex].SizeSettings == CellSizeSettings.Fixed)
                {
                    columnWidthList[position.ColumnIndex] = columnSizeSettings[position.ColumnIndex].Value;
                }
                else if (columnSizeSettings[position.ColumnIndex].SizeSettings == CellSizeSettings.Default)
                {
                    columnWidthList[position.ColumnIndex] = neededSize.Width;
                }
                else
                {
                    // use the actual width
                    columnWidthList[position.ColumnIndex] = ((IPosition)element).Position.Width;
                }

                if (rowSizeSettings[position.RowIndex].SizeSettings == CellSizeSettings.Fixed)
                {
                    rowHeigthList[position.RowIndex] = rowSizeSettings[position.RowIndex].Value;
                }
                else
                {
                    rowHeigthList[position.RowIndex] = neededSize.Height;
                }

            }
            for (int r = 0; r < rowCount; r++)
            {
                needeSize.Height += rowHeigthList[r];
            }
            // Margins sit before, between and after the rows: 3 rows with margin 5 add 20.
            needeSize.Height += (rowCount + 1) * margin;
            for (int c = 0; c < columnCount; c++)
            {
                needeSize.Width += columnWidthList[c];
            }
            needeSize.Width += (columnCount + 1) * margin;
            return needeSize;
        }
        #endregion

        #region Events
        /// <summary>
        /// Recalculate the real size
        /// </summary>
        /// <param name="newPosition"></param>
        /// <param name="oldPosition"></param>
        /// <param name="mousePoint"></param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            // Recalculate the needed size, because the custom calculation function has no control over resizing is not completed or user size resizing
            // if element is internally resized by using UpdateBounds, the false (internal) method has to change to this method if an internal resize of this element has to be seen in the position property or in an enclosing Matrix container element.
            if (newPosition != oldPosition && Utils.ElementWasResized(newPosition, oldPosition))
            {
                neededSize = Size.Empty;
                UpdateElementPosition();
            }
        }
        #endregion

        #region Base overwritings
        public override Size NeededSize
        {
            get
            {
                // An empty size means stale, so reading the property can trigger a full layout
                // pass and move children.
                if (neededSize.IsEmpty)
                {
                    UpdateElementPosition();
                }
                return neededSize;
            }
        }

        public override void Dispose()
        {
            if (elementPositions != null)
            {
                elementPositions.Clear();
                // Setting the field to null means any layout call after Dispose throws, so
                // disposal must come last.
                elementPositions = null;
            }
            columnSizeSettings = null;
            rowSizeSettings = null;
            base.Dispose();
        }

        public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition,
            bool setPositionOfSourceElement)
        {
            base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);
            // Conditions for direct update of a matrix container:
            // If the layout is not locked and if element is not the caller to update the bounds to break an recursion.
            // MatrixContainer is in that case as PositionChanged handles recursion internally and as detectable as containers with fixed size,
            // and cases containers has only bounds changes and if it has to trigger resizing of internal elements with automatic resizing for width or height
            // Only this two cases (automatic width and automatic height) needs an internal update of elements positions, because it can change the row width and column width
            // Needed width can change for all root elements if the width of the leaf element changes -> calculate from bottom to top container
            if (!ChartContainer.LayoutLocked && !childElementPositioningLocked)
            {
                if (elementPositions.TryGetValue(sourceElement, out MatrixContainerPosition pos))
                {
                    childElementPositioningLocked = true;
                    // Only Auto rows or columns depend on a child's needed size. Fixed and Default
                    // cells are unaffected by a child resize.
                    if (columnSizeSettings[pos.ColumnIndex].SizeSettings == CellSizeSettings.Auto || rowSizeSettings[pos.RowIndex].SizeSettings == CellSizeSettings.Auto)
                    {
                        UpdateElementPosition();
                    }
                    // Not reset in a finally block, so an exception during the update leaves child
                    // notifications blocked.
                    childElementPositioningLocked = false;
                }
            }
            else
            {
              // has to return a changed value
              neededSize = Size.Empty;
            }
        }
        #endregion
    }
}
