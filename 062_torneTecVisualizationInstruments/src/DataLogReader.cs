/*
 * Loads a text log whose first line starts with "DataLogger ANSI" and rebuilds its charts and
 * layouts inside a matrix container on the given chart container. ScanLogFolder, run from the
 * constructor, finds the numbered files in the folder and the path prefix they share. The Show…
 * methods turn a file number into a path and pass it to ShowDataFromLog. That method checks the
 * header, then hands each {chartstart} or {layoutstart} block to ChartReader or LayoutReader,
 * which pass {data} and {bookmarks} sub-blocks to DataReader and BookmarkReader. All readers
 * consume lines in order from one StreamReader passed by ref, and each line is split by
 * GetKeyword.
 */
using System;
using System.Drawing;
using System.IO;


namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Reads logging informations from drive
    /// You can read from an existing file: The whole XChart
    /// content will be reconstructed. 
    /// </summary>
    public class DataLogReader
    {
        #region Data

        /// <summary>
        /// Host for the matrix container; ShowDataFromLog locks it while a file is loaded and
        /// unlocks it in a finally block.
        /// </summary>
        readonly ChartContainer chartContainer;
        readonly string logFolder;
        string fileName;
        /// <summary>
        /// Path up to the first '_' of a numbered file, set by ScanLogFolder;
        /// FileNameFromFileNumber appends "_" and a number to it, so it must be set before any
        /// Show… call can find a file.
        /// </summary>
        string filePathwithoutNumber;

        /// <summary>
        /// Checked with StartsWith, so a header such as "DataLogger ANSI 1.0" is accepted.
        /// </summary>
        const string dokumentIdentifier = "DataLogger ANSI";

        /// <summary>
        /// Parent of every chart and layout of the shown file; ChartReader and LayoutReader need it
        /// set, which ShowDataFromLog does before it reads any block.
        /// </summary>
        MatrixContainerElement matrixContainer;
        int columns = 1;
        /// <summary>
        /// Replaced by DataReader for each {data} block, so it holds only the most recently read
        /// signal.
        /// </summary>
        DoubleArrayBuffer dataBuffer = new DoubleArrayBuffer();
        int rows = 1;
        #endregion

        #region Constructor
        public DataLogReader(ChartContainer chartContainer, string logFolder)
        {
            this.chartContainer = chartContainer;
            this.logFolder = logFolder;
            // Scanning here fills MinFileNumber, MaxFileNumber and the path prefix, so the
            // navigation methods work right after construction.
            ScanLogFolder();
        }
        #endregion

        #region Properties

        /// <summary>
        /// The number of the actual displayed file in the folder
        /// </summary>
        public int CurrentFileNumber { get; private set; }

        /// <summary>
        /// A string containing the end information of the actual
        /// displayed file
        /// </summary>
        public string EndInfo { get; private set; }

        /// <summary>
        /// The maximal number of all files in the folder
        /// The number is part of the filename
        /// </summary>
        public int MaxFileNumber { get; private set; }

        /// <summary>
        /// The minimal number of all files in the folder
        /// The number is part of the filename
        /// </summary>
        public int MinFileNumber { get; private set; }

        /// <summary>
        /// The number of all found files in the folder
        /// </summary>
        public int NumberOfFiles { get; private set; }

        /// <summary>
        /// Get or set the index display of the reader insatnce
        /// <remarks>When enabled the index of a specific data point will be shown</remarks>
        /// </summary>
        public bool ShowIndices { get; set; }

        /// <summary>
        /// Display only entries in the log, if the file is valid (length >= 500)
        /// </summary>
        public bool ShowValidLogsOnly { get; set; }

        /// <summary>
        /// A string containing the start information of the actual
        /// displayed file where the user can ad some further information 
        /// to long it.
        /// </summary>
        public string StartInfo { get; private set; }
        #endregion

        #region Public Functions

        /// <summary>
        /// Reads bookmarkinformation and adds it to the given logviewer
        /// </summary>
        /// <param name="file"></param>
        /// <param name="chart"></param>
        /// <returns></returns>
        public bool BookmarkReader(ref StreamReader file, LogViewerChart chart)
        {
            // Stays true unless parsing throws; any exception, such as a bad number, is caught and
            // turned into false, which makes ChartReader stop and return false.
            bool result = true;
            try
            {
                string lineXdata = string.Empty;
                string lineYdata = string.Empty;
                string lineXIndex = string.Empty;
                string lineYIndex = string.Empty;
                string iconPath = string.Empty;
                // Icon sizes default to 20 when the block has no {minsize} or {maxsize} line.
                int minSize = 20;
                int maxSize = 20;

                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                        break;

                    string keyword = GetKeyword(ref line);
                    // A line with no {keyword}, such as the blank line written after each block,
                    // ends the bookmark block and is consumed here.
                    if (keyword == string.Empty)
                        break;

                    switch (keyword)
                    {
                        case "icon":
                            iconPath = line.Trim();
                            break;
                        case "minsize":
                            line = line.Trim();
                            minSize = Convert.ToInt32(line);
                            break;
                        case "maxsize":
                            line = line.Trim();
                            maxSize = Convert.ToInt32(line);
                            break;
                        case "xindex":
                            lineXIndex = line;
                            break;
                        case "yindex":
                            lineYIndex = line;
                            break;
                        case "x":
                            lineXdata = line;
                            break;
                        case "y":
                            // A {y} line creates the bookmarks at once from the latest {x},
                            // {xindex}, {yindex} and {icon} values, so those lines must come
                            // before it.
                            SetBookmarks(lineXdata, line, lineXIndex, lineYIndex, iconPath, chart, minSize, maxSize);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Reads Chartinformation and adds it to the given viewer
        /// </summary>
        /// <param name="file"></param>
        /// <param name="chartName"></param>
        /// <returns></returns>
        public bool ChartReader(ref StreamReader file, string chartName)
        {
            bool result = true;
            // The chart is created as a child of matrixContainer before any line is read, so a
            // block that ends early still leaves an empty chart in the view.
            LogViewerChart chart = new LogViewerChart(matrixContainer);
            try
            {
                int rowIndex = 0;
                int rowCount = 0;
                string info = string.Empty;
                while (true)
                {
                    string line = file.ReadLine();
                    // At the end of the file before {chartend}, the method returns true and skips
                    // the axis scaling and info text below.
                    if (line == null)
                        return result;

                    string keyword = GetKeyword(ref line);
                    if (keyword == "chartend")
                        break;

                    switch (keyword)
                    {
                        // The row values are only stored; each later {column} line places the
                        // chart with them, so {row} must come before {column}. Example: " [1,2]"
                        // gives rowIndex 1 and rowCount 2.
                        case "row":
                            rowIndex = GetAlignmentNumber(line);
                            rowCount = GetAlignmentCount(line);
                            break;
                        case "column":
                            int columnIndex = GetAlignmentNumber(line);
                            int columnCount = GetAlignmentCount(line);
                            // Every {column} line adds another cell for the same chart, using the
                            // latest row values.
                            matrixContainer.AddCell(chart.ZoomContainer, rowIndex, rowCount, columnIndex, columnCount);
                            break;
                        case "titleX":
                            chart.XAxis.AxisStyle.DrawAnnotation = true;
                            chart.XAxis.AxisStyle.AnnotationText = line;
                            break;
                        case "data":
                            // DataReader reads up to and including the blank line that ends the
                            // data block, so control comes back here at the next line after it.
                            if (DataReader(ref file, chart) == false)
                                return false;
                            break;
                        case "bookmarks":
                            if (BookmarkReader(ref file, chart) == false)
                                return false;
                            break;
                        case "textinfo":
                            // Each text line keeps its leading space after the keyword and gets a
                            // trailing newline. Example: "  {textinfo} Speed: 5" adds " Speed:
                            // 5\n".
                            info = info + line + "\n";
                            break;
                        case "picture":
                            line = line.Trim();
                            chart.ZoomContainer.BaseStyle.Image.ResourceIdentifier = line;
                            break;

                        default:
                            break;
                    }
                }
                // The axes are scaled to the data of all signals, once the last one is read.
                chart.XAxis.ScaleToVisibleDataRange();
                // The info element is created only if at least one {textinfo} line was read.
                chart.YAxis.ScaleToVisibleDataRange();
                if (info != string.Empty)
                {
                    chart.AddInfoElement();
                    chart.InfoText.Text = info;
                }

                return true;
            }
            catch
            {
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Reads values from logfile and puts it into the given chart
        /// </summary>
        /// <param name="file"></param>
        /// <param name="chart"></param>
        /// <returns></returns>
        public bool DataReader(ref StreamReader file, LogViewerChart chart)
        {
            bool result = true;
            // Int32.MinValue marks "not given"; after reading, it is replaced by the first or last
            // buffer index.
            int firstIndex = Int32.MinValue;
            int lastIndex = Int32.MinValue;
            // A new buffer per data block keeps each signal's values separate; the field keeps
            // only this latest one.
            dataBuffer = new DoubleArrayBuffer();
            // The signal is created on the chart's own zoom container and axes before any line is
            // read, so it exists even if the block has no values.
            ChartSignal signal = new ChartSignal(chart.ZoomContainer, chart.XAxis, chart.YAxis);
            // Copied once here; changing ShowIndices later does not affect signals already read.
            signal.ShowIndices = ShowIndices;
            try
            {
                string lineXData = string.Empty;
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                        break;

                    string keyword = GetKeyword(ref line);
                    // A line with no keyword, such as the blank line that ends each data block,
                    // stops reading and is consumed.
                    if (keyword == string.Empty)
                        break;

                    switch (keyword)
                    {
                        case "color":
                            line = line.Trim();
                            signal.Color = Color.FromName(line);
                            break;
                        case "pointstyle":
                            line = line.Trim();
                            // The number is the enum's integer value as written by the logger,
                            // cast back without a range check.
                            signal.PointStyle = (SignalPointStyle)Convert.ToInt32(line);
                            break;
                        case "pointsize":
                            line = line.Trim();
                            signal.PointSize = Convert.ToInt32(line);
                            break;
                        case "linestyle":
                            line = line.Trim();
                            signal.LineStyle = (SignalLineStyle)Convert.ToInt32(line);
                            break;
                        case "linestylepath":
                            line = line.Trim();
                            signal.PointImagePath = line;
                            break;
                        case "firstindex":
                            firstIndex = Convert.ToInt32(line);
                            break;
                        case "lastindex":
                            lastIndex = Convert.ToInt32(line);
                            break;
                        case "x":
                            lineXData = line;
                            break;
                        case "y":
                            // Each {y} line pairs with the last {x} line and replaces the whole
                            // buffer, so with several pairs in one block only the last pair
                            // remains.
                            SetData(lineXData, line, dataBuffer);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                result = false;
            }

            // The adapter is built even after a caught exception, so the signal shows whatever was
            // parsed before the failure.
            DoubleArrayAdapter adapter = new DoubleArrayAdapter(signal, dataBuffer);
            if (firstIndex == Int32.MinValue)
                dataBuffer.IndexOfFirstItem = 0;
            else
                dataBuffer.IndexOfFirstItem = firstIndex;

            // Without {lastindex}, the range ends at the last x value. Example: 4 x values give
            // IndexOfLastItem 3.
            if (lastIndex == Int32.MinValue)
                dataBuffer.IndexOfLastItem = dataBuffer.XBuffer.Length - 1;
            else
                dataBuffer.IndexOfLastItem = lastIndex;

            return result;
        }


        /// <summary>
        /// Reads layout informationfrom file and puts it into the viewer
        /// </summary>
        /// <param name="file"></param>
        /// <param name="chartName"></param>
        /// <returns></returns>
        public bool LayoutReader(ref StreamReader file, string chartName)
        {
            bool result = true;
            // Works like ChartReader but creates no signals or bookmarks; the chart's axes and
            // grid are still created by LogViewerChart.
            LogViewerChart layout = new LogViewerChart(matrixContainer);
            try
            {
                int rowIndex = 0;
                int rowCount = 0;
                string info = string.Empty;
                while (true)
                {
                    string line = file.ReadLine();
                    // At the end of the file before {layoutend}, the method returns true without
                    // adding the info text.
                    if (line == null)
                        return result;

                    string keyword = GetKeyword(ref line);
                    // Lines before {layoutend} whose keyword is not handled here, including blank
                    // ones, are skipped, unlike in DataReader.
                    if (keyword == "layoutend")
                        break;

                    switch (keyword)
                    {
                        case "row":
                            rowIndex = GetAlignmentNumber(line);
                            rowCount = GetAlignmentCount(line);
                            break;
                        case "column":
                            int columnIndex = GetAlignmentNumber(line);
                            int columnCount = GetAlignmentCount(line);
                            matrixContainer.AddCell(layout.ZoomContainer, rowIndex, rowCount, columnIndex, columnCount);
                            break;
                        case "textinfo":
                            info = info + line + "\n";
                            break;
                        case "picture":
                            line = line.Trim();
                            layout.ZoomContainer.BaseStyle.Image.ResourceIdentifier = line;
                            break;
                        default:
                            break;
                    }
                }
                if (info != string.Empty)
                {
                    layout.AddInfoElement();
                    layout.InfoText.Text = info;
                }

                return true;
            }
            catch
            {
                result = false;
            }
            return result;
        }

        public void RefreshLog()
        {
            // Rereads the current file, so new content written to it since the last load is shown.
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        public void ScanLogFolder()
        {
            if (!Directory.Exists(logFolder))
                return;

            // The extremes are placeholders; if the folder has no numbered file they stay as they
            // are, and ShowLog clamping then behaves oddly.
            MinFileNumber = Int32.MaxValue;
            MaxFileNumber = Int32.MinValue;

            // GetFiles returns full paths, so the '_' search below runs over the whole path,
            // folder part included.
            string[] fileNameArray = Directory.GetFiles(logFolder);
            NumberOfFiles = fileNameArray.Length;

            foreach (string filepath in fileNameArray)
            {
                int pos = filepath.IndexOf('_');
                if (pos >= 0)
                {
                    // The file number is the text after the first '_'. Example:
                    // "...\logFolder\run_7" gives "7", and the prefix "...\logFolder\run" is
                    // stored.
                    string numberPart = filepath.Substring(pos + 1, filepath.Length - pos - 1);
                    // Screenshot files named like "run_7.jpg" are skipped; any other part after
                    // '_' that is not an integer makes Convert.ToInt32 throw out of this method
                    // and of the constructor.
                    if (!numberPart.EndsWith(".jpg"))
                    {
                        int fileNumber = Convert.ToInt32(numberPart);
                        MinFileNumber = Math.Min(MinFileNumber, fileNumber);
                        MaxFileNumber = Math.Max(MaxFileNumber, fileNumber);
                        if (fileNameArray.Length != 0)
                            filePathwithoutNumber = filepath.Substring(0, pos);
                    }
                }
            }
        }


        /// <summary>
        /// Preview log with given filepath
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool ShowDataFromLog(string filePath)
        {
            // A path that does not exist skips everything and still returns true, which ends the
            // skip loops in ShowNextLog and ShowPreviousLog.
            if (File.Exists(filePath))
            {
                FileInfo info = new FileInfo(filePath);
                // With ShowValidLogsOnly, files under 500 bytes return false before the current
                // view is discarded.
                if (ShowValidLogsOnly && info.Length < 500)
                    return false;

                if (matrixContainer != null)
                {
                    // The previous file's charts go away with their container before the new one
                    // is built.
                    matrixContainer.Dispose();
                    matrixContainer = null;
                }

                StreamReader file = null;
                try
                {
                    chartContainer.Lock();
                    // The starting rectangle is replaced by the alignment below, which stretches
                    // the container to all four parent edges with a 5 pixel margin.
                    matrixContainer = new MatrixContainerElement(chartContainer, new Rectangle(0, 0, 800, 600));
                    matrixContainer.Resizeable = false;
                    matrixContainer.Moveable = false;
                    matrixContainer.OwnPositionHandling = false;
                    matrixContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
                    matrixContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
                    matrixContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
                    matrixContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
                    matrixContainer.Margin = 5;

                    if (File.Exists(filePath))
                    {
                        file = new StreamReader(filePath);
                        string line = file.ReadLine();
                        if (line != null)
                        {
                            // Only a file whose first line starts with the identifier is read;
                            // otherwise the method returns false and leaves the new, empty matrix
                            // container in place.
                            if (line.StartsWith(dokumentIdentifier))
                            {
                                // The three header lines are read in fixed order; a line that
                                // lacks the expected word is still consumed, and a missing line
                                // returns false through the finally block, which closes the file
                                // and unlocks the container.
                                line = file.ReadLine();
                                if (line == null)
                                    return false;
                                if (line.StartsWith("fileName"))
                                    fileName = line;

                                line = file.ReadLine();
                                if (line == null)
                                    return false;
                                if (line.StartsWith("startinfo"))
                                    StartInfo = line;

                                line = file.ReadLine();
                                if (line == null)
                                    return false;
                                if (line.StartsWith("RowColumnAlignment"))
                                {
                                    // Takes the second space-separated token. Example:
                                    // "RowColumnAlignment [2,3]" gives "[2,3]", so rows is 2 and
                                    // columns is 3.
                                    string result = line.Split(' ')[1];
                                    rows = GetAlignmentNumber(result);
                                    columns = GetAlignmentCount(result);

                                    matrixContainer.ColumnCount = columns;
                                    matrixContainer.RowCount = rows;
                                }
                            }
                            else
                            {
                                file.Close();
                                file = null;
                                return false;
                            }
                            // Top-level lines are scanned for block starts; each reader consumes
                            // its whole block, including its end marker, from the same reader.
                            while ((line = file.ReadLine()) != null)
                            {
                                string keyword = GetKeyword(ref line);
                                // The line passed as chartName is the title that follows the
                                // keyword, with quotes removed; a failing reader stops the scan,
                                // but the method still returns true.
                                if (keyword == "chartstart" && ChartReader(ref file, line) == false)
                                    break;
                                if (keyword == "layoutstart" && LayoutReader(ref file, line) == false)
                                    break;
                                if (keyword == "endinfo")
                                    EndInfo = line;
                            }
                        }
                    }
                }
                finally
                {
                    if (file != null)
                    {
                        file.Close();
                        file = null;
                    }
                    chartContainer.Unlock();
                }
            }
            return true;
        }

        /// <summary>
        /// Moves to the first log in the parsed folder
        /// </summary>
        public void ShowFirstLog()
        {
            // Starts at the lowest file number found by the last scan.
            CurrentFileNumber = MinFileNumber;
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Moves to the last log in the parsed log folder
        /// </summary>
        public void ShowLastLog()
        {
            CurrentFileNumber = MaxFileNumber;
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Show special log with the given index in parsed log folder
        /// </summary>
        /// <param name="logNumber"></param>
        public void ShowLog(int logNumber)
        {
            // The number is clamped into the scanned range. Example: with files 3 to 9,
            // ShowLog(12) shows 9 and ShowLog(1) shows 3.
            CurrentFileNumber = logNumber;
            if (CurrentFileNumber < MinFileNumber)
                CurrentFileNumber = MinFileNumber;

            if (CurrentFileNumber > MaxFileNumber)
                CurrentFileNumber = MaxFileNumber;

            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Show the next log of the parsed folder
        /// </summary>
        public void ShowNextLog()
        {
            CurrentFileNumber++;
            // Past the highest number the count wraps to the lowest, so navigation runs in a
            // circle.
            if (CurrentFileNumber > MaxFileNumber)
                CurrentFileNumber = MinFileNumber;

            if (ShowValidLogsOnly)
            {
                // Tries successive numbers until one is accepted; a missing number counts as
                // accepted, because ShowDataFromLog returns true for a path that does not exist.
                do
                {
                    bool result = ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
                    if (result)
                        break;
                    CurrentFileNumber++;
                } while (CurrentFileNumber <= MaxFileNumber);
            }
            else
                ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Show the previous log of the parsed folder
        /// </summary>
        public void ShowPreviousLog()
        {
            CurrentFileNumber--;
            // Below the lowest number the count wraps to the highest.
            if (CurrentFileNumber < MinFileNumber)
                CurrentFileNumber = MaxFileNumber;

            if (ShowValidLogsOnly)
            {
                // Walks downward until a file is accepted or the number drops below MinFileNumber;
                // as in ShowNextLog, a missing number ends the walk.
                do
                {
                    bool result = ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
                    if (result)
                        break;
                    CurrentFileNumber--;
                } while (CurrentFileNumber >= MinFileNumber);
            }
            else
                ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }
        #endregion

        #region Private Funtions/Methods

        string FileNameFromFileNumber(int fileNumber)
        {
            // Example: prefix "...\logFolder\run" and number 7 give "...\logFolder\run_7",
            // matching the file names found by ScanLogFolder.
            return filePathwithoutNumber + "_" + fileNumber.ToString();
        }

        /// <summary>
        /// Reads the number between ',' and the following ']'. Example: " [0,2]" gives 2; without
        /// ',' or ']' the result is 0.
        /// </summary>
        int GetAlignmentCount(string alignmentExpression)
        {
            int count = 0;
            int indexCount = alignmentExpression.IndexOf(',');
            if (indexCount >= 0)
            {
                int endIndex = alignmentExpression.IndexOf(']', indexCount);
                if (endIndex >= 0)
                {
                    count = Convert.ToInt32(alignmentExpression.Substring(indexCount + 1, endIndex - indexCount - 1));
                }
            }
            return count;
        }

        /// <summary>
        /// Reads the number between '[' and the following ','. Example: " [4,1]" gives 4; without
        /// '[' or ',' the result is 0.
        /// </summary>
        int GetAlignmentNumber(string alignmentExpression)
        {
            int number = 0;
            int indexNumber = alignmentExpression.IndexOf('[');
            if (indexNumber >= 0)
            {
                int endIndex = alignmentExpression.IndexOf(',', indexNumber);
                if (endIndex >= 0)
                {
                    number = Convert.ToInt32(alignmentExpression.Substring(indexNumber + 1, endIndex - indexNumber - 1));
                }
            }
            return number;
        }

        /// <summary>
        /// Returns the text between '{' and the first '}' and shortens the line to what follows
        /// '}', with all double quotes removed. Example: "{chartstart} \"Speed\"" returns
        /// "chartstart" and leaves " Speed". A line without '{' returns an empty keyword and is
        /// left unchanged.
        /// </summary>
        string GetKeyword(ref string line)
        {
            string keyword = String.Empty;
            int index = line.IndexOf('{');
            if (index >= 0)
            {
                int endIndex = line.IndexOf("}");
                if (endIndex >= 0)
                {
                    keyword = line.Substring(index + 1, endIndex - index - 1);
                }
                // If there is no '}', endIndex goes from -1 to 0, so the keyword stays empty and
                // the whole line is kept without its quotes.
                endIndex++;
                line = line.Substring(endIndex, line.Length - endIndex);
                line = line.Replace("\"", String.Empty);
            }
            return keyword;
        }

        /// <summary>
        /// Creates one bookmark element per x value; y, x-index and y-index values are matched to
        /// it by position.
        /// </summary>
        void SetBookmarks(string lineXData, string lineYData, string lineXIndex, string lineYIndex, string iconPath, LogViewerChart chart, int minSize, int maxSize)
        {
            double dvalue;
            int count = 0;
            int start = 0;
            // The trailing space makes the last token end at a space, so the space count equals
            // the token count. Example: "1 2.5 3" becomes "1 2.5 3 ", giving 3 values.
            lineXData = lineXData.Trim() + " ";
            lineYData = lineYData.Trim() + " ";

            if (lineXIndex != string.Empty)
                lineXIndex = lineXIndex.Trim() + " ";

            if (lineYIndex != string.Empty)
                lineYIndex = lineYIndex.Trim() + " ";

            for (int i = 0; i < lineXData.Length; i++)
                if (lineXData[i] == ' ')
                    count++;

            double[] xValues = new double[count];

            int j = 0;
            for (int i = 0; i < lineXData.Length; i++)
            {
                if (lineXData[i] == ' ')
                {
                    string rest = lineXData.Substring(start, i - start);
                    start = i + 1;
                    // Values are parsed with the invariant culture, matching the invariant-culture
                    // formatting used when the log is written.
                    dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                    xValues[j++] = dvalue;
                }
            }

            // Sized by the x count, so the y line must have no more tokens than the x line, or the
            // store overflows the array and the exception is caught in BookmarkReader.
            double[] yValues = new double[count];
            start = 0;
            j = 0;
            for (int i = 0; i < lineYData.Length; i++)
            {
                if (lineYData[i] == ' ')
                {
                    string rest = lineYData.Substring(start, i - start);
                    start = i + 1;
                    dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                    yValues[j++] = dvalue;
                }
            }

            // Without an {xindex} line, every bookmark's XIndex stays 0; the same holds for
            // {yindex} below.
            double[] xIndices = new double[count];
            if (lineXIndex != string.Empty)
            {
                start = 0;
                j = 0;
                for (int i = 0; i < lineXIndex.Length; i++)
                {
                    if (lineXIndex[i] == ' ')
                    {
                        string rest = lineXIndex.Substring(start, i - start);
                        start = i + 1;
                        dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                        xIndices[j++] = dvalue;
                    }
                }
            }

            double[] yIndices = new double[count];
            if (lineYIndex != string.Empty)
            {
                start = 0;
                j = 0;
                for (int i = 0; i < lineYIndex.Length; i++)
                {
                    if (lineYIndex[i] == ' ')
                    {
                        string rest = lineYIndex.Substring(start, i - start);
                        start = i + 1;
                        dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                        yIndices[j++] = dvalue;
                    }
                }
            }


            for (int i = 0; i < xValues.Length; i++)
            {
                AxisElement bookmark = new AxisElement(chart.ZoomContainer, AxisPositionElementSizeUnit.ScalingAxis, chart.XAxis, chart.YAxis, xValues[i], yValues[i]);
                // Size is given in axis units, 0.1 wide and 1 high.
                bookmark.SetSize(0.1, 1, AxisPositionElementSizeUnit.ScalingAxis);
                bookmark.XIndex = (int)xIndices[i];
                bookmark.YIndex = (int)yIndices[i];
                bookmark.MinSize = minSize;
                bookmark.MaxSize = maxSize;
                bookmark.BaseStyle.BorderDrawingEnabled = false;
                bookmark.BaseStyle.Image.ResourceIdentifier = iconPath;
                bookmark.BaseStyle.Image.ImageTransparency = 220;
                bookmark.Moveable = true;
                bookmark.UserInputVisible = true;
                // Follows ShowIndices at the time the file is read.
                bookmark.UseIndex = ShowIndices;
            }
        }

        /// <summary>
        /// Parses one x line and one y line into two arrays and stores both in the buffer,
        /// replacing what it held.
        /// </summary>
        void SetData(string lineXData, string lineYData, DoubleArrayBuffer dataBuffer)
        {
            double dvalue;
            int count = 0;
            int start = 0;
            // As in SetBookmarks, each list is trimmed and given one trailing space so every token
            // ends at a space; a run of two spaces would give an empty token, which Double.Parse
            // rejects.
            lineXData = lineXData.Trim() + " ";
            lineYData = lineYData.Trim() + " ";

            for (int i = 0; i < lineXData.Length; i++)
                if (lineXData[i] == ' ')
                    count++;

            double[] xValues = new double[count];

            int j = 0;
            for (int i = 0; i < lineXData.Length; i++)
            {
                if (lineXData[i] == ' ')
                {
                    string rest = lineXData.Substring(start, i - start);
                    start = i + 1;
                    dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                    xValues[j++] = dvalue;
                }
            }

            // Sized by the x count; a y line with more tokens overflows the array, and the
            // exception is caught in DataReader.
            double[] yValues = new double[count];
            start = 0;
            j = 0;
            for (int i = 0; i < lineYData.Length; i++)
            {
                if (lineYData[i] == ' ')
                {
                    string rest = lineYData.Substring(start, i - start);
                    start = i + 1;
                    dvalue = Double.Parse(rest, System.Globalization.CultureInfo.InvariantCulture);
                    yValues[j++] = dvalue;
                }
            }

            dataBuffer.XBuffer = xValues;
            dataBuffer.YBuffer = yValues;
        }
        #endregion
    }
}
