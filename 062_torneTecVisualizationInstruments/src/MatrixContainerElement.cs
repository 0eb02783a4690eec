#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

#endregion

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// The MatrixContainerElement container implements a rowCount x columnCount matrix with user definable row height and column widths (cells).
    /// </summary>
    [Serializable]
    public class MatrixContainerElement : ContainerElement
    {
        bool childElementPositioningLocked = false;
        int columnCount;
        CellSettings[] columnSizeSettings = null;
        bool fillupLastCell;
        int margin;
        Size neededSize;
        int rowCount;
        CellSettings[] rowSizeSettings = null;
        Dictionary<IVisualElement, MatrixContainerPosition> elementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();

        #region Constructor / Initialize / Dispose

        /// <summary>
        /// Initializes a new instance of MatrixContainerElement
        /// </summary>
        /// <param name="chartContainer">Contains the logic to arrange, manage or remove the MatrixContainerElement.</param>        
        /// <param name="position">MatrixContainerElement position.</param>
        /// <param name="addToVisualElements">Adds the element to the ChartContainer.VisualElements collection.</param>
        public MatrixContainerElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of MatrixContainerElement
        /// </summary>
        /// <param name="chartContainer">Contains the logic to arrange, manage or remove the MatrixContainerElement.</param>        
        /// <param name="addToVisualElements">Adds the element to the ChartContainer.VisualElements collection.</param>
        public MatrixContainerElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of MatrixContainerElement
        /// </summary>
        /// <param name="chartContainer">Contains the logic to arrange, manage or remove the MatrixContainerElement.</param>        
        public MatrixContainerElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Initializes a new instance of MatrixContainerElement
        /// </summary>
        /// <param name="chartContainer">Contains the logic to arrange, manage or remove the MatrixContainerElement.</param>        
        /// <param name="position">MatrixContainerElement position.</param>
        public MatrixContainerElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true)
        {
        }

        /// <summary>
        /// Initialzies a new instace of MatrixContainerElement for deserialization.
        /// </summary>
        /// <param name="info">Holds all the data needed to serialize or deserialize an object.</param>
        /// <param name="context">Describes a source and destination of a serialized stream.</param>
        protected MatrixContainerElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            rowCount = info.GetInt32("RowCount");
            columnCount = info.GetInt32("ColumnCount");
            margin = info.GetInt32("Margin");
            // Values must be read with the same names used in GetObjectData.
            elementPositions = Utils.GetValue<Dictionary<IVisualElement, MatrixContainerPosition>>(info, "ElementPositions");
            columnSizeSettings = Utils.GetValue<CellSettings[]>(info, "ColumnSizeSettings");
            rowSizeSettings = Utils.GetValue<CellSettings[]>(info, "RowSizeSettings");
            fillupLastCell = info.GetBoolean("FillupLastCell");
        }

        #endregion

        #region Properites public

        /// <summary>
        /// Gets or sets the number of columns in the matrix.
        /// </summary>
        public int ColumnCount
        {
            get {return columnCount;}
            set
            {
                if (columnCount != value)
                {
                    columnCount = value;
                    // Resizing keeps the settings of existing columns up to the new count; new
                    // columns get default CellSettings and removed columns lose theirs. Unlike
                    // RowCount, this setter does not trigger a relayout.
                    CellSettings [] tempArray = new CellSettings[columnCount];
                    if (columnSizeSettings != null)
                    {
                        int copyCount = Math.Min(columnSizeSettings.Length, columnCount);
                        for (int elementPositions = 0; elementPositions < copyCount; elementPositions++)
                        {
                            tempArray[elementPositions] = columnSizeSettings[elementPositions];
                        }
                    }
                    columnSizeSettings = tempArray;
                }
            }
        }

        /// <summary>
        /// Fills up the last column or row to the edge of the container. 
        /// </summary>
        public bool FillupLastCell
        {
            get { return fillupLastCell; }
            set
            {
                if (fillupLastCell != value)
                {
                    fillupLastCell = value;
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// Gets or sets the space between cells.
        /// </summary>
        public int Margin
        {
            get {return margin;}
            set
            {
                if (margin != value)
                {
                    margin = value;
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// Gets the needed size.
        /// </summary>
        public override Size NeededSize
        {
            get 
            {
                // An empty cached size means it is stale; it is recomputed through a full
                // relayout, which also repositions the children.
                if (neededSize.IsEmpty)
                {
                    UpdateElementPosition();
                }
                return neededSize;
            }            
        }

        /// <summary>
        /// Gets or sets the number of rows of the matrix.
        /// </summary>
        public int RowCount
        {
            get {return rowCount;}
            set
            {
                if (rowCount != value)
                {
                    rowCount = value;
                    // Existing row settings up to the new count are kept, new rows get default
                    // CellSettings, then the layout is recalculated.
                    CellSettings [] tempArray = new CellSettings[rowCount];
                    if (rowSizeSettings != null)
                    {
                        int copyCount = Math.Min(rowSizeSettings.Length, rowCount);
                        for (int elementPositions = 0; elementPositions < copyCount; elementPositions++)
                        {
                            tempArray[elementPositions] = rowSizeSettings[elementPositions];
                        }
                    }
                    rowSizeSettings = tempArray;
                    UpdateElementPosition();
                }
            }
        }

        #endregion

        #region Properties protected

        /// <summary>
        /// An automatically size will be assigment to rows.
        /// </summary>
        int AutoRowWidth 
        { 
            get
            {
                int result = 0;
                int autoSizeRowCount = AutoSizeRowCount;
                if (autoSizeRowCount > 0)
                {
                    //calculate an auto width
                    int usableHeigth = Math.Max(0, Position.Height - (rowCount + 1) * margin - FixedSizeRowWidth);
                    result = usableHeigth / autoSizeRowCount;            
                }
                return result;
            }
        }
       
        /// <summary>
        /// Gets the number of 'auto sized rows'.
        /// </summary>
        int AutoSizeRowCount
        {
            get
            {
                int result  = 0;
                // Requires rowSizeSettings to be non-null; it is only allocated by the RowCount
                // setter or by deserialization.
                foreach (CellSettings tempCellSetting in rowSizeSettings)
                {
                    if (tempCellSetting.SizeSettings == CellSizeSettings.Default)
                    {
                        result++;
                    }  
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the intial column width.
        /// </summary>
        int DefaultColumnWidth
        {
            get
            {
                int result = 0;
                int defaultSizeCount = DefaultSizeColumnCount;
                if (defaultSizeCount > 0)
                {
                    //calculate intial column width
                    int usableWith = Math.Max(0, Position.Width - (columnCount + 1) * margin - FixedSizeColumnWidth);
                    result = usableWith / defaultSizeCount;
                }
                return result;
            }
        }       

        /// <summary>
        /// Gets the number of columns with the sizeSetting CellSizeSettings.Default
        /// </summary>
        int DefaultSizeColumnCount
        {
            get
            {
                int result = 0;
                // Requires columnSizeSettings to be non-null; it is only allocated by the
                // ColumnCount setter or by deserialization.
                foreach (CellSettings tempCellSetting in columnSizeSettings)
                {
                    if (tempCellSetting.SizeSettings == CellSizeSettings.Default)
                    {
                        result++;
                    }  
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the sum of fixed column sizes.
        /// </summary>
        int FixedSizeColumnWidth
        {
            get
            {
                int result = 0;
                foreach (CellSettings tempCellSetting in columnSizeSettings)
                {
                    if (tempCellSetting.SizeSettings == CellSizeSettings.Fixed)
                    {
                        result += tempCellSetting.Value;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the sum of fixed row sizes.
        /// </summary>
        int FixedSizeRowWidth
        {
            get
            {
                int result = 0;
                foreach (CellSettings tempCellSetting in rowSizeSettings)
                {
                    if (tempCellSetting.SizeSettings == CellSizeSettings.Fixed)
                    {
                        result += tempCellSetting.Value;
                    }
                }
                return result;
            }
        }

        #endregion

        #region Methods public

        /// <summary>
        /// Add a IVisualElment with the specified row and column index.
        /// </summary>
        /// <param name="element">VisualElement that will be added.</param>
        /// <param name="row">Specified row index.</param>
        /// <param name="column">Specified column index.</param>
        public void AddCell(IVisualElement element, int row, int column)
        {
            // Dictionary.Add throws ArgumentException if the element is already placed; an element
            // can occupy only one cell.
            elementPositions.Add(element, new MatrixContainerPosition(row, 1, column, 1));
            neededSize = Size.Empty;
            UpdateElementPosition();
        }

        /// <summary>
        /// /// Add a IVisualElment with the specified row and column index with a CellSizeSettings.
        /// </summary>
        /// <param name="element">VisualElement that will be added.</param>
        /// <param name="row">Specified row index.</param>
        /// <param name="column">Specified column index.</param>
        /// <param name="sizeSettings">Size settings of the cell.</param>
        public void AddCell(IVisualElement element, int row, int column, CellSizeSettings sizeSettings)
        {
            // The sizeSettings argument is not used; the element gets a one-by-one span like the
            // other overload.
            elementPositions.Add(element, new MatrixContainerPosition(row, 1, column, 1));
            neededSize = Size.Empty;
            UpdateElementPosition();
        }

        /// <summary>
        /// Add a IVisualElment with the specified row and column index and its used space with a CellSizeSettings.
        /// </summary>
        /// <param name="element">VisualElement.</param>
        /// <param name="row">Specified row index.</param>
        /// <param name="rowCount">Number of rows that the element occupies.</param>
        /// <param name="column">Specified column index.</param>
        /// <param name="columnCount">Number of columns that the element occupies.</param>
        public void AddCell(IVisualElement element, int row, int rowCount, int column, int columnCount) 
        {        
            elementPositions.Add(element, new MatrixContainerPosition(row, rowCount, column, columnCount));
            neededSize = Size.Empty;
            UpdateElementPosition();          
        }

        /// <summary>
        /// Adds a column.
        /// </summary>
        /// <param name="columnIndex">Inserting location.</param>
        public void AddColumnAt(int columnIndex)
        {
            if ((columnIndex < 0) || (columnIndex > columnCount))
            {
                return;
            }
            
            // Goes through the ColumnCount property so columnSizeSettings is resized; the settings
            // from columnIndex on are shifted along with the elements, leaving the new slot empty.
            ColumnCount++;
            for (int i = columnCount - 1; i > columnIndex; i--)
            {
                columnSizeSettings[i] = columnSizeSettings[i - 1];
            }
            columnSizeSettings[columnIndex] = null;

            // Always true after the increment, since columnIndex was at most the old count;
            // elements at or after the insert position move one column right.
            if (columnIndex < columnCount)
            {
                Dictionary<IVisualElement, MatrixContainerPosition> newElementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();
                
                foreach (IVisualElement tempVisualElement in elementPositions.Keys)
                {
                    MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                    
                    if (tempPosition.ColumnIndex < columnIndex)
                    {
                        newElementPositions.Add(tempVisualElement, tempPosition);
                    }
                    else
                    {
                        // MatrixContainerPosition is changed on a local copy and the changed value
                        // is stored in the new dictionary.
                        tempPosition.ColumnIndex++;
                        newElementPositions.Add(tempVisualElement, tempPosition);
                    }
                }
                
                elementPositions = newElementPositions;
            }
        }

        /// <summary>
        /// Adds a row.
        /// </summary>
        /// <param name="rowIndex">Insert location.</param>
        public void AddRowAt(int rowIndex)
        {
            if ((rowIndex < 0) || (rowIndex > rowCount))
            {
                return;
            }
            
            // Only the field is incremented here, so the layout is not recalculated; the row
            // settings get an empty slot at rowIndex and the later ones are shifted.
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

            // Always true after the increment; elements at or after rowIndex move one row down.
            if (rowIndex < rowCount)
            {
                Dictionary<IVisualElement, MatrixContainerPosition> newElementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();
                
                foreach (IVisualElement tempVisualElement in elementPositions.Keys)
                {
                    MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                    
                    if (tempPosition.RowIndex < rowIndex)
                    {
                        newElementPositions.Add(tempVisualElement, tempPosition);
                    }
                    else
                    {
                        tempPosition.RowIndex++;
                        newElementPositions.Add(tempVisualElement, tempPosition);
                    }
                }
                
                elementPositions = newElementPositions;
            }
        }

        /// <summary>      
        /// Releases all resources uses by this instance.
        /// </summary>
        public override void Dispose()
        {
            //Clear Elements
            if (elementPositions != null)
            {
                // The children themselves are not disposed here; only the position mapping is
                // released.
                elementPositions.Clear();
                elementPositions = null;
            }
            
            //Size Settings
            columnSizeSettings = null;
            rowSizeSettings = null;

            //Call Base Method
            base.Dispose();
        }

        /// <summary>
        /// Gets the column index of the visual element.
        /// </summary>
        /// <param name="element">IVisualElement.</param>
        /// <returns>Column index.</returns>
        public int GetColumIndex(IVisualElement element)
        {
            // Returns -1 when the element is not placed in this matrix.
            int result = -1;
            
            if (elementPositions.TryGetValue(element, out MatrixContainerPosition tempPosition))
            {
                result = tempPosition.ColumnIndex;
            }

            return result;
        }

        /// <summary>
        /// Gets a column.
        /// </summary>
        /// <param name="columnIndex">Column index.</param>
        /// <returns>List of elements.</returns>
        public List<IVisualElement> GetColumn(int columnIndex)
        {
            List<IVisualElement> result = new List<IVisualElement>();
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                if (elementPositions[tempVisualElement].ColumnIndex == columnIndex)
                {
                    result.Add(tempVisualElement);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets a column.
        /// </summary>
        /// <param name="columnName">Column name.</param>
        /// <returns>List of elements.</returns>
        public List<IVisualElement> GetColumn(string columnName)
        {
            List<IVisualElement> result = new List<IVisualElement>();
            int columnIndex = GetColumnIndex(columnName);
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                if (elementPositions[tempVisualElement].ColumnIndex == columnIndex)
                {
                    result.Add(tempVisualElement);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the row column item. 
        /// </summary>
        /// <param name="rowName">Row name.</param>
        /// <param name="columnName">Column name.</param>
        /// <returns>VisualElements at the asked postion.</returns>
        public IVisualElement GetItem(string rowName, string columnName)
        {
            int rowIndex = GetRowIndex(rowName);
            int columnIndex = GetColumnIndex(columnName);
            return GetItem(rowIndex, columnIndex);
        }

        /// <summary>
        /// Gets the row column item. 
        /// </summary>
        /// <param name="rowIndex">Row index.</param>
        /// <param name="columnIndex">Column index.</param>
        /// <returns>VisualElements at the asked postion.</returns>
        public IVisualElement GetItem(int rowIndex, int columnIndex)
        {
            // Returns the first element found at exactly this row and column; an element spanning
            // into the cell from another start index is not found.
            IVisualElement result = null;
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                
                if ((tempPosition.RowIndex == rowIndex) && (tempPosition.ColumnIndex == columnIndex))
                {
                    result = tempVisualElement;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes the MatrixContainerElement.
        /// </summary>
        /// <param name="info">Holds all the data needed to serialize or deserialize an object.</param>
        /// <param name="context">Describes a source and destination of a serialized stream.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            base.GetObjectData(info, context);    
            // Written alongside the other values, but the deserialization constructor does not
            // read it.
            info.AddValue("AxisVersion", 1);          
            info.AddValue("RowCount",rowCount);
            info.AddValue("ColumnCount", columnCount);
            info.AddValue("Margin", margin);
            info.AddValue("ElementPositions", elementPositions, typeof(Dictionary<IVisualElement, MatrixContainerPosition>));
            info.AddValue("ColumnSizeSettings", columnSizeSettings, typeof(CellSettings[]));    
            info.AddValue("RowSizeSettings", rowSizeSettings, typeof(CellSettings[]));
            info.AddValue("FillupLastCell", fillupLastCell);
        }

        /// <summary>
        /// Gets a row.
        /// </summary>
        /// <param name="rowIndex">Row index.</param>
        /// <returns>List of elements.</returns>
        public List<IVisualElement> GetRow(int rowIndex)
        {
            List<IVisualElement> result = new List<IVisualElement>();
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                if (elementPositions[tempVisualElement].RowIndex == rowIndex)
                {
                    result.Add(tempVisualElement);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets a row.
        /// </summary>
        /// <param name="rowName">Column name.</param>
        /// <returns>List of elements.</returns>
        public List<IVisualElement> GetRow(string rowName)
        {
            List<IVisualElement> result = new List<IVisualElement>();
            int rowIndex = GetRowIndex(rowName);
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                if (elementPositions[tempVisualElement].RowIndex == rowIndex)
                {
                    result.Add(tempVisualElement);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the row index of the visual element.
        /// </summary>
        /// <param name="element">IVisualElement.</param>
        /// <returns>Row index.</returns>
        public int GetRowIndex(IVisualElement element)
        {
            int result = -1;
            
            if (elementPositions.TryGetValue(element, out MatrixContainerPosition tempPosition))
            {
                result = tempPosition.RowIndex;
            }

            return result;
        }

        /// <summary>
        /// Gets triggered if the position of the container element changes.
        /// </summary>
        /// <param name="newPosition">New position of the container element.</param>
        /// <param name="oldPosition">Old position of the container element.</param>
        /// <param name="mousePoint">Mouse position.</param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            if (newPosition != oldPosition)
            {
                // Moving without resizing leaves cell sizes unchanged; only a resize clears the
                // cache and relays out.
                if (Utils.ElementWasResized(newPosition, oldPosition))
                {
                    neededSize = Size.Empty;
                    UpdateElementPosition();
                }
            }
        }

        /// <summary>
        /// Gets triggered if the position of an visual element in the element changes.
        /// </summary>
        /// <param name="sourceElement">The source element.</param>
        /// <param name="newPosition">New position of the container element.</param>
        /// <param name="oldPosition">Old position of the container element.</param>
        /// <param name="setPositionOfSourceElement">True if the position of this element has to be set in this handler.</param>
        public override void PositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            base.PositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);
            
            // The lock flag stops re-entry, since UpdateElementPosition moves children and may
            // raise this handler again for them.
            if (!this.ChartContainer.LayoutLocked && !childElementPositioningLocked)
            {
                childElementPositioningLocked = true;
                // The source element must have been registered through AddCell, otherwise this
                // lookup throws.
                MatrixContainerPosition tempPosition = elementPositions[sourceElement];
                // Only a child in an Auto column or row can change the grid geometry, so other
                // changes do not trigger a relayout.
                if ((columnSizeSettings[tempPosition.ColumnIndex].SizeSettings == CellSizeSettings.Auto) ||
                    (rowSizeSettings[tempPosition.RowIndex].SizeSettings == CellSizeSettings.Auto))
                {
                    UpdateElementPosition();
                }            
                childElementPositioningLocked = false;
            }
            else
            {
                // While a layout lock is active the cached size is invalidated so the next read
                // recomputes it.
                neededSize = Size.Empty;
            }
        }

        /// <summary>
        /// Removes a column.
        /// </summary>
        /// <param name="columnIndex">Column index.</param>
        public void RemoveColumnAt(int columnIndex)
        {
            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            
            // Elements in the removed column are dropped from the mapping and those to the right
            // shift one column left; they stay in VisualElements.
            Dictionary<IVisualElement, MatrixContainerPosition> newElementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();
            List<IVisualElement> deleteList = new List<IVisualElement>();

            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                
                if (tempPosition.ColumnIndex < columnIndex)
                {
                    newElementPositions.Add(tempVisualElement, tempPosition);
                }
                else if (tempPosition.ColumnIndex == columnIndex)
                {
                    deleteList.Add(tempVisualElement);
                }
                else
                {
                    tempPosition.ColumnIndex--;
                    newElementPositions.Add(tempVisualElement, tempPosition);
                }
            }

            foreach (IVisualElement tempVisualElement in deleteList)
            {
                elementPositions.Remove(tempVisualElement);
            }

            elementPositions = newElementPositions;
            for (int i = columnIndex; i < columnCount - 1; i++)
            {
                columnSizeSettings[i] = columnSizeSettings[i + 1];
            }
            // Called after the remap and the settings shift, so the setter trims the last slot,
            // which is no longer needed.
            ColumnCount--;
        }

        /// <summary>
        /// Removes a row.
        /// </summary>
        /// <param name="rowIndex">Row index.</param>
        public void RemoveRowAt(int rowIndex)
        {
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            
            Dictionary<IVisualElement, MatrixContainerPosition> newElementPositions = new Dictionary<IVisualElement, MatrixContainerPosition>();
            List<IVisualElement> deleteList = new List<IVisualElement>();
            
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                
                if (tempPosition.RowIndex < rowIndex)
                {
                    newElementPositions.Add(tempVisualElement, tempPosition);
                }
                else if (tempPosition.RowIndex == rowIndex)
                {
                    deleteList.Add(tempVisualElement);
                }
                else
                {
                    tempPosition.RowIndex--;
                    newElementPositions.Add(tempVisualElement, tempPosition);
                }
            }

            foreach (IVisualElement tempVisualElement in deleteList)
            {
                elementPositions.Remove(tempVisualElement);
            }

            elementPositions = newElementPositions;
            for (int i = rowIndex; i < rowCount - 1; i++)
            {
                rowSizeSettings[i] = rowSizeSettings[i + 1];
            }
            // The RowCount setter trims the last row setting and triggers a relayout with the new
            // mapping.
            RowCount--;
        }

        /// <summary>
        /// Sets a new CellSettings of a column.
        /// </summary>
        /// <param name="columnIndex">Column index.</param>
        /// <param name="cellSettings">CellSettings.</param>
        public void SetColumnProperties(int columnIndex, CellSettings cellSettings)
        {
            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            columnSizeSettings[columnIndex] = cellSettings;
        }

        /// <summary>
        /// Sets a column size by the index.
        /// </summary>
        /// <param name="columnIndex">Column index.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="alignment">Alignment in this column.</param>
        public void SetColumnSize(int columnIndex, CellSizeSettings sizeSettings, AlignmentConstants alignment)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Alignment = alignment;

            // The CellSettings is built before the range check, so an out-of-range index simply
            // leaves the settings unchanged; no relayout follows.
            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            columnSizeSettings[columnIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a column size by the name.
        /// </summary>
        /// <param name="columnName">Column name.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="alignment">Alignment in this column.</param>
        public void SetColumnSize(string columnName, CellSizeSettings sizeSettings, AlignmentConstants alignment)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Alignment = alignment;

            int columnIndex = GetColumnIndex(columnName);
            // GetColumnIndex returns -1 for unknown names, so this check rejects them.
            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            columnSizeSettings[columnIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a column size, by index and a fixed value, if the size is fixed.
        /// </summary>
        /// <param name="columnIndex">Column index.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="value">Size if the size is set to fixed.</param>
        /// <param name="alignment">Alignment in this column.</param>
        public void SetColumnSize(int columnIndex, CellSizeSettings sizeSettings, int value, AlignmentConstants alignment)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Alignment = alignment;
            newCellSettings.Value = value;

            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            columnSizeSettings[columnIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a column size, by name and a fixed value, if the size is fixed.
        /// </summary>
        /// <param name="columnName">Column name.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="value">Size if the size is set to fixed.</param>
        /// <param name="alignment">Alignment in this column.</param>
        public void SetColumnSize(string columnName, CellSizeSettings sizeSettings, int value, AlignmentConstants alignment)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Alignment = alignment;
            newCellSettings.Value = value;

            int columnIndex = GetColumnIndex(columnName);
            if ((columnIndex < 0) || (columnIndex >= columnCount))
            {
                return;
            }
            columnSizeSettings[columnIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a new CellSettings of a row.
        /// </summary>
        /// <param name="rowIndex">Row index.</param>
        /// <param name="cellSettings">New CellSettings.</param>
        public void SetRowProperties(int rowIndex, CellSettings cellSettings)
        {
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            rowSizeSettings[rowIndex] = cellSettings;
        }

        /// <summary>
        /// Sets a row size by the index.
        /// </summary>
        /// <param name="rowIndex">Row index.</param>
        /// <param name="sizeSettings">New size.</param>
        public void SetRowSize(int rowIndex, CellSizeSettings sizeSettings)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            rowSizeSettings[rowIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a row size by the name.
        /// </summary>
        /// <param name="rowName">Row name.</param>
        /// <param name="sizeSettings">New setting.</param>
        public void SetRowSize(string rowName, CellSizeSettings sizeSettings)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            
            int rowIndex = GetRowIndex(rowName);
            // An unknown row name resolves to -1 and is rejected here.
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            rowSizeSettings[rowIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a row size by index and a new fixed value if the size is fixed.
        /// </summary>
        /// <param name="rowIndex">Column index.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="value">Size if the size is set to fixed.</param>
        public void SetRowSize(int rowIndex, CellSizeSettings sizeSettings, int value)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Value = value;
            
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            rowSizeSettings[rowIndex] = newCellSettings;
        }

        /// <summary>
        /// Sets a row size by name and a new value if the size is fixed.
        /// </summary>
        /// <param name="rowName">Column name.</param>
        /// <param name="sizeSettings">New size.</param>
        /// <param name="value">Size if the size is set to fixed.</param>
        public void SetRowSize(string rowName, CellSizeSettings sizeSettings, int value)
        {
            CellSettings newCellSettings = new CellSettings();
            newCellSettings.SizeSettings = sizeSettings;
            newCellSettings.Value = value;
            
            int rowIndex = GetRowIndex(rowName);
            if ((rowIndex < 0) || (rowIndex >= rowCount))
            {
                return;
            }
            rowSizeSettings[rowIndex] = newCellSettings;
        }

        #endregion

        #region Methods protected

        /// <summary>
        /// Calculates the cell width and height of the visual element with a auto size setting.
        /// </summary>
        void CalculateAllAutoColumnWidth(int[] columnWidthList, int[] rowWidthList)
        {
            List<int> autoColumnIndexes = new List<int>();
            List<int> autoRowIndexes = new List<int>();

            //Get Auto Column Indexes
            for (int tempIndex = 0; tempIndex < columnSizeSettings.Length; tempIndex++)
            {
                if (columnSizeSettings[tempIndex].SizeSettings == CellSizeSettings.Auto)
                {
                    autoColumnIndexes.Add(tempIndex);
                }
            }

            //Get Auto Row Indexes
            for (int tempIndex = 0; tempIndex < rowSizeSettings.Length; tempIndex++)
            {
                if (rowSizeSettings[tempIndex].SizeSettings == CellSizeSettings.Auto)
                {
                    autoRowIndexes.Add(tempIndex);
                }
            }

            //Calculate column width
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                //Get neede Size of visualElement
                Size tempNeedeSize = ((IPosition)tempVisualElement).NeededSize;
                
                //Calculate with elemens with auto size setting
                int tempColumnIndex = elementPositions[tempVisualElement].ColumnIndex;
                //Calculate column width
                if (autoColumnIndexes.Contains(tempColumnIndex))
                {                    
                    // Auto cells grow to the largest needed size among their elements; the arrays
                    // start at 0, so an empty Auto column or row has size 0.
                    columnWidthList[tempColumnIndex] = Math.Max(columnWidthList[tempColumnIndex], tempNeedeSize.Width);
                }
                
                int tempRowIndex = elementPositions[tempVisualElement].RowIndex;
                //calculate row height
                if (autoRowIndexes.Contains(tempRowIndex))
                {
                    rowWidthList[tempRowIndex] = Math.Max(rowWidthList[tempRowIndex], tempNeedeSize.Height);
                }
            }
        }

        /// <summary>
        /// Calculates the need container size.
        /// </summary>
        /// <returns>NeededSize.</returns>
        Size CalculateNeedeSize()
        {
            // Sums the widths and heights per column and row plus (N + 1) margins; when several
            // elements share a column, the last one visited sets its width.
            Size result = Size.Empty;
            
            int[] finalColumnWidthList = new int[columnCount];
            int[] finalRowWidthList = new int[rowCount];
            
            //Calculate size
            foreach (IVisualElement tempVisualElement in elementPositions.Keys)
            {
                MatrixContainerPosition tempPosition = elementPositions[tempVisualElement];
                Size tempNeedeSize = ((IPosition)tempVisualElement).NeededSize;
                
                //Column
                switch (columnSizeSettings[tempPosition.ColumnIndex].SizeSettings)
                {
                    case CellSizeSettings.Fixed:
                        finalColumnWidthList[tempPosition.ColumnIndex] = columnSizeSettings[tempPosition.ColumnIndex].Value;
                        break;
                    case CellSizeSettings.Default:
                        finalColumnWidthList[tempPosition.ColumnIndex] = tempNeedeSize.Width;
                        break;
                    // Auto columns use the element's current width rather than its needed width.
                    default:
                        finalColumnWidthList[tempPosition.ColumnIndex] = ((IPosition)tempVisualElement).Position.Width;
                        break;
                }
                
                //Row
                switch (rowSizeSettings[tempPosition.RowIndex].SizeSettings)
                {
                    case CellSizeSettings.Fixed:
                        finalRowWidthList[tempPosition.RowIndex] = rowSizeSettings[tempPosition.RowIndex].Value;
                        break;
                    default:
                        finalRowWidthList[tempPosition.RowIndex] = tempNeedeSize.Height;
                        break;
                }
            }
            
            //Calculated Size
            for (int tempIndex = 0; tempIndex < rowCount; tempIndex++)
            {
                result.Height += finalRowWidthList[tempIndex];
            }
            result.Height += (rowCount + 1) * margin;
            
            for (int tempIndex = 0; tempIndex < columnCount; tempIndex++)
            {
                result.Width += finalColumnWidthList[tempIndex];
            }
            result.Width += (columnCount + 1) * margin;

            return result;
        }

        /// <summary>
        /// Gets the column index.
        /// </summary>
        /// <param name="columnName">Column name.</param>
        /// <returns>Column index.</returns>
        int GetColumnIndex(string columnName)
        {
            // Returns -1 when no column has the given name.
            int result = -1;
            
            for (int tempColumnIndex = 0; tempColumnIndex < columnCount; tempColumnIndex++)
            {
                if (columnSizeSettings[tempColumnIndex].UniqueName == columnName)
                {
                    result = tempColumnIndex;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the row index.
        /// </summary>
        /// <param name="rowName">Row name.</param>
        /// <returns>Row index.</returns>
        int GetRowIndex(string rowName)
        {
            // Returns -1 when no row has the given name.
            int result = -1;
            
            for (int tempRowIndex = 0; tempRowIndex < rowCount; tempRowIndex++)
            {
                if (rowSizeSettings[tempRowIndex].UniqueName == rowName)
                {
                    result = tempRowIndex;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the visual element position. 
        /// </summary>
        void UpdateElementPosition()
        {
            // While this element's layout is locked, nothing is moved; clearing neededSize makes
            // the next NeededSize read or relayout recompute it.
            if (LayoutLocked)
            {
                neededSize = Size.Empty;
                return;
            }

            // With no rows or columns the size arrays would be empty and no cell exists, so layout
            // is skipped and neededSize is left unchanged.
            if ((columnCount <= 0) || (rowCount <= 0))
            {
                return;
            }

            int[] columnXValues = new int[columnCount];
            int[] columnWidthValues = new int[columnCount];
            // Layout runs left to right with a margin before the first cell, between cells and
            // after the last, so N columns use (N + 1) margins; with margin 5 and three Default
            // columns of 60 the columns start at x = 5, 70 and 135, and length ends at 200.
            int length = margin;
            int columnWidth = DefaultColumnWidth;

            int[] rowYValues = new int[rowCount];
            int[] rowHeightValues = new int[rowCount];
            int height = margin;
            int rowHeight = AutoRowWidth;

            //Calculate all auto columnsize
            CalculateAllAutoColumnWidth(columnWidthValues, rowHeightValues);
                                
            //Set Columns
            for (int tempColumnIndex = 0; tempColumnIndex < columnSizeSettings.Length; tempColumnIndex++)
            {
                //Save current X value
                columnXValues[tempColumnIndex] = length;

                switch (columnSizeSettings[tempColumnIndex].SizeSettings)
                {
                    case CellSizeSettings.Default:
                        //move X location
                        length += columnWidth;

                        if (fillupLastCell && (tempColumnIndex == (columnCount -1)))
                        {
                            // When FillupLastCell is set, the last Default column stretches to the
                            // right edge minus one margin instead of taking the equal share.
                            // Example: width 200, margin 5, length after adding the share is 195,
                            // share 60: 200 - 5 - 195 + 60 = 0 extra, so the width stays 60; any
                            // remainder lost to integer division or to other columns is absorbed
                            // here.
                            columnWidthValues[tempColumnIndex] = Position.Width - margin - length + columnWidth;
                        } else {
                        //Get the assignet while it is calculated
                            columnWidthValues[tempColumnIndex] = columnWidth;
                        }
                        break;
                    case CellSizeSettings.Fixed:
                        length += columnSizeSettings[tempColumnIndex].Value;
                        columnWidthValues[tempColumnIndex] = columnSizeSettings[tempColumnIndex].Value;
                        break;
                    case CellSizeSettings.Auto:
                        // Auto columns take the widest NeededSize of their elements, already
                        // filled into columnWidthValues by CalculateAllAutoColumnWidth; the order
                        // of that call before this loop is required.
                        length += columnWidthValues[tempColumnIndex];
                        break;
                }
                length += margin;
            }          
                      
            //Set Rows
            for (int tempRowIndex = 0; tempRowIndex < rowSizeSettings.Length; tempRowIndex++)
            {
                //save current startpos 
                rowYValues[tempRowIndex] = height;

                switch (rowSizeSettings[tempRowIndex].SizeSettings)
                {                        
                    case CellSizeSettings.Default:
                        //move location
                        height += rowHeight;

                        //Get the assignet while it is calculated                                                  
                        if (fillupLastCell && (tempRowIndex == (rowCount -1)))
                        {
                            // Same stretch rule as for columns: the last Default row takes
                            // Position.Height - margin minus the rows above it, so integer
                            // division remainders end up in this row.
                            rowHeightValues[tempRowIndex] = Position.Height - margin - height + rowHeight;
                        } else {
                        rowHeightValues[tempRowIndex] = rowHeight;
                    }
                        break;                      
                    case CellSizeSettings.Fixed:
                        height += rowSizeSettings[tempRowIndex].Value;
                        rowHeightValues[tempRowIndex] = rowSizeSettings[tempRowIndex].Value;
                        break;
                    case CellSizeSettings.Auto:
                        height += rowHeightValues[tempRowIndex];
                        break;
                }
                height += margin;
            }
            
            // length and height include the trailing margin, so the needed size is the full extent
            // of the grid including outer margins.
            Size tempNeededSize = new Size(length, height);
            
            //do not change the element position if nothing happen
            if (tempNeededSize != neededSize)
            {
                neededSize = tempNeededSize;
                //Set alle elementsPostions 
                foreach (IVisualElement tempVisualElement in VisualElements)
                {
                    if (tempVisualElement is IPosition tempIPosition && elementPositions.TryGetValue(tempVisualElement, out MatrixContainerPosition tempPosition))
                    {
                        // Left-aligned columns keep the element's own width and only take the
                        // cell's x, y and row height; any other alignment makes the element fill
                        // the full cell width.
                        if (columnSizeSettings[tempPosition.ColumnIndex].Alignment == AlignmentConstants.Left)
                        {
                            tempIPosition.Position = new Rectangle(columnXValues[tempPosition.ColumnIndex],
                                                                   rowYValues[tempPosition.RowIndex],
                                                                   tempIPosition.Position.Width,
                                                                   rowHeightValues[tempPosition.RowIndex]);
                        }
                        else
                        {
                            tempIPosition.Position = new Rectangle(columnXValues[tempPosition.ColumnIndex],
                                                               rowYValues[tempPosition.RowIndex],
                                                               columnWidthValues[tempPosition.ColumnIndex],
                                                               rowHeightValues[tempPosition.RowIndex]);
                        }
                    }
                }

                // The container's extent is recalculated only when the chart container is not
                // locked; while locked, positions are still set here but the outer alignment pass
                // is skipped.
                if (!this.ChartContainer.LayoutLocked)
                {
                    this.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(this.ChartContainer);
                }
            }
        }

        #endregion
    }
}
