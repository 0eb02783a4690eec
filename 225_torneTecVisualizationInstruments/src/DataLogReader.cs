/*
 * Loads one numbered log file written by DataLogWriter and rebuilds its charts and layouts inside
 * a fresh matrix container on the given chart container. ScanLogFolder runs from the constructor
 * and finds the shared base path and the smallest and greatest file number. The Show methods pick
 * a number and pass base_number to ShowDataFromLog. ShowDataFromLog checks the identifier and the
 * three header lines and sizes the grid. It then hands each {chartstart} or {layoutstart} block to
 * ChartReader or LayoutReader, which pass {data}, {bookmarks} and {line} blocks on to their own
 * readers. All readers share one StreamReader, so each consumes lines up to its own terminator and
 * the caller resumes right after it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class DataLogReader
    {
        #region fields

        /// <summary>
        /// Host that receives each loaded file's matrix container; it stays locked for the whole
        /// time a file is being read.
        /// </summary>
        private readonly ChartContainer chartContainer;
        /// <summary>
        /// Grid built from the current file. ShowDataFromLog disposes it before a new file is read,
        /// and ChartReader and LayoutReader add their cells to it.
        /// </summary>
        private MatrixContainerElement matrixContainer;
        /// <summary>
        /// Path of the first numbered file found by ScanLogFolder, cut before its last underscore;
        /// FileNameFromFileNumber appends _number to it to name any log.
        /// </summary>
        private string filePathwithoutNumber;
        /// <summary>
        /// Prefix the first line must start with; the writer adds a version after it, and any
        /// suffix passes the StartsWith check.
        /// </summary>
        private const string DokumentIdentifier = "DataLogger ANSI";
        /// <summary>
        /// Keeps the whole fileName header line, prefix included.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Grid size taken from the RowColumnAlignment header; both keep their last values when a
        /// file has no such line.
        /// </summary>
        private int rows = 1;
        private int columns = 1;
        /// <summary>
        /// Replaced by DataReader for every {data} block, so it refers to the buffer of the last
        /// signal read.
        /// </summary>
        private DoubleArrayBuffer dataBuffer = new DoubleArrayBuffer();
        private readonly string logFolder;

        #endregion fields

        #region constructor

        /// <summary>
        /// Scans the folder at once, so MinFileNumber, MaxFileNumber and the base path are set
        /// before any Show call.
        /// </summary>
        public DataLogReader(ChartContainer chartContainer, string logFolder)
        {
            this.chartContainer = chartContainer;
            this.logFolder = logFolder;
            ScanLogFolder();
        }

        #endregion constructor

        #region properties

        /// <summary>
        /// Gets/Sets the flag that determines whether files that aren't giving
        /// log information should be skipped in the Go.. logging commands for forward/backward
        /// </summary>
        public bool ShowValidLogsOnly { get; set; }

        /// <summary>
        /// Gets the number part of the current file name
        /// </summary>
        public int CurrentFileNumber { get; private set; }

        /// <summary>
        /// Gets the number of files in the log folder
        /// </summary>
        public int NumberOfFiles { get; private set; }

        /// <summary>
        /// Gets the smallest number part fo file names in the log folder 
        /// </summary>
        public int MinFileNumber { get; private set; }

        /// <summary>
        /// Gets the greatest number part fo file names in the log folder 
        /// </summary>
        public int MaxFileNumber { get; private set; }

        /// <summary>
        /// flag to indicate whether index range annotations should be shwoed
        /// </summary>
        public bool ShowIndices { get; set; }

        /// <summary>
        /// Gets the Info text that is stored at the beginning of the log file.
        /// </summary>
        public string StartInfo { get; private set; }

        /// <summary>
        /// Gets the Info text that is stored at the end of the log file.
        /// </summary>
        public string EndInfo { get; private set; }

        #endregion properties

        #region methods

        /// <summary>
        /// Scans the log folder and determines the number of log files and the number range of file names
        /// </summary>
        public void ScanLogFolder()
        {
            // A missing folder returns before anything is reset, so the number range and base path
            // keep their previous values, which are 0 and null on the first scan.
            if (!Directory.Exists(logFolder))
            {
                return;
            }

            // The bounds start at opposite extremes so that the first parsed number sets both;
            // when no file yields a number, Min stays int.MaxValue and Max stays int.MinValue.
            MinFileNumber = int.MaxValue;
            MaxFileNumber = int.MinValue;

            string[] entries = Directory.GetFiles(logFolder);
            // Counts every file in the folder, including pictures and names without a number.
            NumberOfFiles = entries.Length;

            bool firstLogFile = false;
            
            foreach (string filePath in entries)
            {
                // The number follows the last underscore of the full path: for folder\run_12 the
                // suffix is 12 and the base is folder\run.
                int underscorePosition = filePath.LastIndexOf('_');
                if (underscorePosition >= 0)
                {
                    string numberString = filePath.Substring(underscorePosition + 1, filePath.Length - underscorePosition - 1);
                    // Pictures written beside the logs are named like logs but carry an extension,
                    // so they are skipped. Any other suffix that is not a plain integer is
                    // skipped as well.
                    if (!numberString.EndsWith(".jpg") && !numberString.EndsWith(".png"))
                    {
                        if (!int.TryParse(numberString, out int logNumber))
                        {
                            continue;
                        }
                        MinFileNumber = Math.Min(MinFileNumber, logNumber);
                        MaxFileNumber = Math.Max(MaxFileNumber, logNumber);
                        // Only the first numbered file in GetFiles order sets the base path; files
                        // with a different base still widen the number range.
                        if (!firstLogFile)
                        {
                            filePathwithoutNumber = filePath.Substring(0, underscorePosition);
                            firstLogFile = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the log file with the number equal to CurrentFileNumber again.
        /// </summary>
        public void RefreshLog()
        {
            // Reads the current file from disk again, so lines written since the last load are
            // shown.
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Tries to show the log file with the specified file number.
        /// </summary>
        /// <param name="logNumber">The number of the log file that should be shown</param>
        public void ShowLog(int logNumber)
        {
            // Out-of-range numbers are clamped: with files 1 to 5, ShowLog(9) shows 5 and
            // ShowLog(-2) shows 1. A number inside the range is passed on even if no file carries
            // it.
            CurrentFileNumber = logNumber;
            if (CurrentFileNumber < MinFileNumber)
            {
                CurrentFileNumber = MinFileNumber;
            }
            if (CurrentFileNumber > MaxFileNumber)
            {
                CurrentFileNumber = MaxFileNumber;
            }
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Tries to show the log file with the smallest number.
        /// </summary>
        public void ShowFirstLog()
        {
            // Uses the range from the last ScanLogFolder; files added since then are reached only
            // after another scan.
            CurrentFileNumber = MinFileNumber;
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Tries to show the log file with the greatest number.
        /// </summary>
        public void ShowLastLog()
        {
            CurrentFileNumber = MaxFileNumber;
            ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
        }

        /// <summary>
        /// Tries to show the next log file
        /// (and searches for a valid log file only if ShowValidLogsOnly is true).
        /// </summary>
        public void ShowNextLog()
        {
            // This wraps from the last log to the first.
            CurrentFileNumber++;
            // Example: with files 1 to 5 and CurrentFileNumber 5, the increment gives 6, which is
            // replaced by 1.
            if (CurrentFileNumber > MaxFileNumber)
            {
                CurrentFileNumber = MinFileNumber;
            }
            // In this mode numbers are tried one after another, moving upward from the wrapped
            // number through MaxFileNumber without wrapping a second time.
            if (ShowValidLogsOnly)
            {
                do
                {
                    // A false result means the file was rejected, for example by the 500-byte
                    // minimum or a wrong identifier, so the next number is tried.
                    if (ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber)))
                    {
                        break;
                    }
                    else
                    {
                        CurrentFileNumber++;
                    }
                }
                while (CurrentFileNumber <= MaxFileNumber);
            }
            else
            {
                ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
            }
        }

        /// <summary>
        /// Tries to show the previous log file 
        /// (and searches for a valid log file only if ShowValidLogsOnly is true).
        /// </summary>
        public void ShowPreviousLog()
        {
            // Mirror of ShowNextLog: below MinFileNumber the number wraps to MaxFileNumber, so
            // with files 1 to 5, going back from 1 gives 5.
            CurrentFileNumber--;
            if (CurrentFileNumber < MinFileNumber)
            {
                CurrentFileNumber = MaxFileNumber;
            }
            if (ShowValidLogsOnly)
            {
                // The downward search stops at the first accepted file or after MinFileNumber,
                // without wrapping again.
                do
                {
                    if (ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber)))
                    {
                        break;
                    }
                    else
                    {
                        CurrentFileNumber--;
                    }
                }
                while (CurrentFileNumber >= MinFileNumber);
            }
            else
            {
                ShowDataFromLog(FileNameFromFileNumber(CurrentFileNumber));
            }
        }

        /// <summary>
        /// Returns false when a file is rejected: shorter than 500 bytes in valid-only mode, a
        /// wrong identifier, or a header cut short. A path that does not exist, an empty file and a
        /// file read to its end all return true. A block reader returning false only stops the
        /// block loop, and the method still ends in true.
        /// </summary>
        public bool ShowDataFromLog(string filePath)
        {
            if (File.Exists(filePath))
            {
                FileInfo fileInfo = new(filePath);
                if (ShowValidLogsOnly)
                {
                    // The size check runs before the old container is disposed, so a short file
                    // leaves the current display untouched.
                    if (fileInfo.Length < 500)
                    {
                        return false;
                    }
                }
                // From here on the old grid is gone, even if the new file is rejected further
                // down.
                if (matrixContainer != null)
                {
                    matrixContainer.Dispose();
                    matrixContainer = null;
                }
                StreamReader file = null;
                try
                {
                    // Lock and the Unlock(true) in the finally block bracket the whole rebuild,
                    // including every early return.
                    chartContainer.Lock();
                    // The container starts as a fixed 800 by 600 rectangle, is then bound to all
                    // four parent edges with a margin of 5, and can be neither resized nor moved
                    // by the user.
                    matrixContainer = new MatrixContainerElement(chartContainer, new Rectangle(0, 0, 800, 600));
                    matrixContainer.Resizeable = false;
                    matrixContainer.Moveable = false;
                    matrixContainer.UseAlignmentManager = true;
                    matrixContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
                    matrixContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
                    matrixContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
                    matrixContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
                    matrixContainer.Margin = 5;
                    if (File.Exists(filePath))
                    {
                        file = new StreamReader(filePath);
                        // A file with no lines at all leaves the new grid empty and ends with
                        // true.
                        string line = file.ReadLine();
                        if (line != null)
                        {
                            // Only the prefix is compared, so DataLogger ANSI 1.0 and any other
                            // suffix are accepted.
                            if (line.StartsWith(DokumentIdentifier))
                            {
                                line = file.ReadLine();
                                // The three header lines must come in writer order: fileName,
                                // startinfo, RowColumnAlignment. A file that ends inside the
                                // header is rejected.
                                if (line == null)
                                {
                                    return false;
                                }
                                // Each header line is consumed even when its prefix does not
                                // match, so one missing header line shifts the rest: the following
                                // line lands in the wrong slot and is dropped.
                                if (line.StartsWith("fileName"))
                                {
                                    fileName = line;
                                }
                                line = file.ReadLine();
                                if (line == null)
                                {
                                    return false;
                                }
                                if (line.StartsWith("startinfo"))
                                {
                                    StartInfo = line;
                                }
                                line = file.ReadLine();
                                if (line == null)
                                {
                                    return false;
                                }
                                if (line.StartsWith("RowColumnAlignment"))
                                {
                                    // Example: RowColumnAlignment [2,3] splits at the space into
                                    // [2,3], which gives 2 rows and 3 columns.
                                    string alignmentString = line.Split(' ')[1];
                                    rows = GetAlignmentNumber(alignmentString);
                                    columns = GetAlignmentCount(alignmentString);
                                    matrixContainer.ColumnCount = columns;
                                    matrixContainer.RowCount = rows;
                                    // Every column and every row gets the default size.
                                    for (int i = 0; i < columns; i++)
                                    {
                                        matrixContainer.SetColumnSize(i, CellSizeSettings.Default, AlignmentConstants.Stretch);
                                    }
                                    for (int i = 0; i < rows; i++)
                                    {
                                        matrixContainer.SetRowSize(i, CellSizeSettings.Default);
                                    }
                                }
                                // Top-level loop: only the three keywords below start or finish
                                // anything, and other lines, blank ones included, are skipped. A
                                // false result from a block reader stops reading the rest of the
                                // file.
                                while ((line = file.ReadLine()) != null)
                                {
                                    // GetKeyword strips the braced keyword and all quotes, so line
                                    // now holds only the title or end text that followed.
                                    string keyword = GetKeyword(ref line);
                                    if (keyword == "chartstart")
                                    {
                                        if (!ChartReader(ref file, line))
                                        {
                                            break;
                                        }
                                    }
                                    else if (keyword == "layoutstart")
                                    {
                                        if (!LayoutReader(ref file, line))
                                        {
                                            break;
                                        }
                                    }
                                    else if (keyword == "endinfo")
                                    {
                                        // EndInfo keeps the text after {endinfo}, with its leading
                                        // space.
                                        EndInfo = line;
                                    }
                                }
                            }
                            else
                            {
                                // Clearing file after closing it keeps the finally block from
                                // closing it a second time.
                                file.Close();
                                file = null;
                                return false;
                            }
                        }
                    }
                }
                finally
                {
                    // Also covers the early returns inside the header checks, which leave the
                    // reader open.
                    if (file != null)
                    {
                        file.Close();
                    }
                    chartContainer.Unlock(true);
                }
            }
            return true;
        }

        public bool LayoutReader(ref StreamReader file, string chartName)
        {
            bool success = true;
            // Reads one layout block up to {layoutend}. The row and column pairs are held until a
            // {column} line places the layout's container in the grid, and text lines are
            // collected and attached only at the end.
            LogViewerLayout matrixLayout = new(matrixContainer);
            try
            {
                int layoutZoomRowIndex = 0;
                int layoutZoomColumnIndex = 0;
                string infoText = string.Empty;
                // A stream that ends without {layoutend} leaves the loop and still returns true.
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    string keyword = GetKeyword(ref line);
                    switch (keyword)
                    {
                        case "layoutend":
                            // Example: {textinfo} A and {textinfo} B give the text " A\n B\n",
                            // each keeping the space after the keyword.
                            if (infoText != string.Empty)
                            {
                                matrixLayout.AddInfoElement();
                                matrixLayout.InfoText.Text = infoText;
                            }
                            return true;
                        case "row":
                            // Example: {row} [1,2] keeps 1 and 2 as the first two AddCell
                            // arguments; if no {row} line comes before {column}, both stay 0.
                            layoutZoomRowIndex = GetAlignmentNumber(line);
                            layoutZoomColumnIndex = GetAlignmentCount(line);
                            break;
                        case "column":
                            int columnZoomRowIndex = GetAlignmentNumber(line);
                            int columnZoomRowCount = GetAlignmentCount(line);
                            // Passes the {row} pair, then the {column} pair: {row} [1,2] and
                            // {column} [0,3] give AddCell(container, 1, 2, 0, 3).
                            matrixContainer.AddCell(matrixLayout.Container, layoutZoomRowIndex, layoutZoomColumnIndex, columnZoomRowIndex, columnZoomRowCount);
                            break;
                        case "textinfo":
                            infoText += line + '\n';
                            break;
                        case "picture":
                            {
                                // The trimmed text is the picture path written by AddPicture; it
                                // becomes the container's background image and turns image drawing
                                // on.
                                line = line.Trim();
                                matrixLayout.Container.BaseStyle.Image.ResourceIdentifier = line;
                                matrixLayout.Container.BaseStyle.Image.ImageDrawingEnabled = true;
                            }
                            break;
                    }
                }
            }
            catch
            {
                // Any exception, such as a non-numeric {row} or {column} entry, becomes false,
                // which makes ShowDataFromLog stop reading.
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Reads the log from file and writes it into a chart
        /// </summary>
        public bool ChartReader(ref StreamReader file, string chartName)
        {
            bool success = true;
            // The chart is created before its block is read; cells, signals, lines, bookmarks and
            // pictures are attached as their keywords arrive.
            LogViewerChart chart = new(matrixContainer);
            try
            {
                int chartZoomRowIndex = 0;
                int chartZoomColumnIndex = 0;
                string infoText = string.Empty;
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    string keyword = GetKeyword(ref line);
                    switch (keyword)
                    {
                        case "chartend":
                            // Axes are fitted to the visible data and the info element is added
                            // only when at least one {textinfo} line was read; without one the
                            // block ends with no rescale.
                            if (infoText != string.Empty)
                            {
                                chart.XAxis.ScaleToVisibleDataRange();
                                chart.YAxis.ScaleToVisibleDataRange();
                                chart.AddInfoElement();
                                chart.InfoText.Text = infoText;
                            }
                            return true;
                        case "row":
                            chartZoomRowIndex = GetAlignmentNumber(line);
                            chartZoomColumnIndex = GetAlignmentCount(line);
                            break;
                        case "column":
                            int columnZoomRowIndex = GetAlignmentNumber(line);
                            int columnZoomColumnIndex = GetAlignmentCount(line);
                            matrixContainer.AddCell(chart.ZoomContainer, chartZoomRowIndex, chartZoomColumnIndex, columnZoomRowIndex, columnZoomColumnIndex);
                            break;
                        case "titleX":
                            // The text after {titleX} becomes the x axis annotation and switches
                            // its drawing on.
                            chart.XAxis.AxisStyle.DrawAnnotation = true;
                            chart.XAxis.AxisStyle.AnnotationText = line;
                            break;
                        case "data":
                            // Sub-readers consume their block up to its blank terminating line; a
                            // false result from them ends this chart and returns false at once.
                            if (!DataReader(ref file, chart))
                            {
                                return false;
                            }
                            break;
                        case "bookmarks":
                            if (!BookmarkReader(ref file, chart))
                            {
                                return false;
                            }
                            break;
                        case "textinfo":
                            infoText += line + '\n';
                            break;
                        case "picture":
                            {
                                line = line.Trim();
                                chart.ZoomContainer.BaseStyle.Image.ResourceIdentifier = line;
                                chart.ZoomContainer.BaseStyle.Image.ImageDrawingEnabled = true;
                            }
                            break;
                        case "line":
                            if (!LineReader(ref file, chart))
                            {
                                return false;
                            }
                            break;

                    }
                }
            }
            catch
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Reads a bunch of data from a log file and stores it into the currently 
        /// used dataBuffer memeber (for later purposes).
        /// </summary>
        public bool DataReader(ref StreamReader file, LogViewerChart chart)
        {
            bool success = true;
            // int.MinValue marks an index the file did not give; the value is cast back to int
            // when it is applied to the buffer.
            long firstIndex = int.MinValue;
            long lastIndex = int.MinValue;
            dataBuffer = new DoubleArrayBuffer();
            // The signal is created on the chart's zoom container and axes before any style line
            // is read; each style key then sets one of its properties.
            ChartSignal signal = new(chart.ZoomContainer, chart.XAxis, chart.YAxis);
            try
            {
                string lineXData = string.Empty;
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    string keyword = GetKeyword(ref line);
                    // An empty keyword means a line without braces, normally the blank line
                    // AddData writes after the y values, and it ends the block.
                    if (keyword == string.Empty)
                    {
                        break;
                    }
                    switch (keyword)
                    {
                        case "color":
                            {
                                line = line.Trim();
                                signal.Color = Color.FromName(line);
                            }
                            break;
                        case "pointstyle":
                            {
                                line = line.Trim();
                                // Point style, point size and line style are written as integers
                                // by AddData and cast back to the enums here.
                                signal.PointStyle = (SignalPointStyle)Convert.ToInt32(line);
                            }
                            break;
                        case "pointsize":
                            {
                                line = line.Trim();
                                signal.PointSize = Convert.ToInt32(line);
                            }
                            break;
                        case "linestyle":
                            {
                                line = line.Trim();
                                signal.LineStyle = (SignalLineStyle)Convert.ToInt32(line);
                            }
                            break;
                        case "linestylepath":
                            {
                                line = line.Trim();
                                signal.PointImagePath = line;
                            }
                            break;
                        case "firstindex":
                            {
                                // Convert.ToInt32 accepts the leading space left by GetKeyword, so
                                // no Trim is needed here.
                                firstIndex = Convert.ToInt32(line);
                            }
                            break;
                        case "lastindex":
                            {
                                lastIndex = Convert.ToInt32(line);
                            }
                            break;
                        case "x":
                            {
                                // The x line is only remembered and parsed when the following y
                                // line arrives, so x must come first; a later x/y pair replaces
                                // both arrays.
                                lineXData = line;
                            }
                            break;
                        case "y":
                            {
                                SetData(lineXData, line, dataBuffer);
                            }
                            break;
                    }
                }
            }
            catch
            {
                success = false;
            }
            // Runs even after a parse failure, so the signal is still bound to whatever the buffer
            // holds.
            DoubleArrayAdapter adapter = new(signal, dataBuffer);
            adapter.XBufferMonotony = SourceBufferMonotony.None;
            if (firstIndex == int.MinValue)
            {
                dataBuffer.IndexOfFirstItem = 0;
            }
            else
            {
                dataBuffer.IndexOfFirstItem = (int)firstIndex;
            }
            if (lastIndex == int.MinValue)
            {
                // Without {firstindex} the range starts at 0, and without {lastindex} it ends at
                // the last x value: three x values give IndexOfLastItem 2.
                dataBuffer.IndexOfLastItem = (int)(dataBuffer.XBuffer.Length - 1);
            }
            else
            {
                dataBuffer.IndexOfLastItem = (int)lastIndex;
            }
            return success;
        }

        /// <summary>
        /// reads horizontal and vertical lines from file and adds it to the chart's axis 
        /// lines container
        /// </summary>
        public bool LineReader(ref StreamReader file, LogViewerChart chart)
        {
            // Line settings accumulate across keys, and a line is added only when {transparency}
            // arrives, so that key must come last, as the writer's AddLine writes it.
            bool success = true;
            try
            {
                double value = 0;
                bool xLine = false;
                int margin = 0;
                Color color = Color.White;
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    string keyword = GetKeyword(ref line);
                    if (keyword == string.Empty)
                    {
                        break;
                    }
                    switch (keyword)
                    {
                        case "value":
                            {
                                line = line.Trim();
                                // Parsed with the invariant culture to match the writer's
                                // invariant formatting.
                                value = double.Parse(line, System.Globalization.CultureInfo.InvariantCulture);
                            }
                            break;
                        case "direction":
                            {
                                line = line.Trim();
                                // Any direction other than xline gives a YAxisLine.
                                xLine = line == "xline";
                            }
                            break;
                        case "margin":
                            {
                                line = line.Trim();
                                margin = Convert.ToInt32(line);
                            }
                            break;
                        case "color":
                            {
                                line = line.Trim();
                                color = Color.FromName(line);
                            }
                            break;
                        case "transparency":
                            {
                                line = line.Trim();
                                int alpha = Convert.ToInt32(line);
                                // Example: {color} Red with {transparency} 128 gives Red with
                                // alpha 128; a value outside 0 to 255 makes FromArgb throw, and
                                // the catch returns false.
                                AddLine(chart, xLine, value, margin, Color.FromArgb(alpha, color));
                            }
                            break;
                    }
                }
            }
            catch
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Reads a bunch of axis position elements from file and adds them to the chart's 
        /// zoom container.
        /// </summary>
        public bool BookmarkReader(ref StreamReader file, LogViewerChart chart)
        {
            bool success = true;
            try
            {
                string lineXData = string.Empty;
                string lineYData = string.Empty;
                string lineXIndex = string.Empty;
                string lineYIndex = string.Empty;
                string icon = string.Empty;
                // Both sizes default to 20 when the block has no minsize or maxsize line.
                int minSize = 20;
                int maxSize = 20;
                while (true)
                {
                    string line = file.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    string keyword = GetKeyword(ref line);
                    // The blank line after the y values ends the block.
                    if (keyword == string.Empty)
                    {
                        break;
                    }
                    switch (keyword)
                    {
                        case "icon":
                            {
                                icon = line.Trim();
                            }
                            break;
                        case "minsize":
                            {
                                line = line.Trim();
                                minSize = Convert.ToInt32(line);
                            }
                            break;
                        case "maxsize":
                            {
                                line = line.Trim();
                                maxSize = Convert.ToInt32(line);
                            }
                            break;
                        // The xindex and yindex lines are optional and kept as text; a missing one
                        // stays empty.
                        case "xindex":
                            {
                                lineXIndex = line;
                            }
                            break;
                        case "yindex":
                            {
                                lineYIndex = line;
                            }
                            break;
                        case "x":
                            {
                                lineXData = line;
                            }
                            break;
                        case "y":
                            {
                                // Each y line creates bookmarks from the last x line and from all
                                // settings read so far.
                                SetBookmarks(lineXData, line, lineXIndex, lineYIndex, icon, chart, minSize, maxSize);
                            }
                            break;
                    }
                }
            }
            catch
            {
                success = false;
            }
            return success;
        }

        #region private methods

        /// <summary>
        /// Example: base folder\run and 7 give folder\run_7, the same pattern StartLog uses for new
        /// files.
        /// </summary>
        private string FileNameFromFileNumber(int fileNumber)
        {
            return filePathwithoutNumber + "_" + fileNumber.ToString();
        }

        private void SetBookmarks(string lineXData, string lineYData, string lineXIndex, string lineYIndex, string iconPath, LogViewerChart chart, int minSize, int maxSize)
        {
            int count = 0;
            int words = 0;
            double dbl;

            // Appending a space makes every number, the last one included, end at a space, so the
            // space count equals the number count: "1.5 2 3" becomes "1.5 2 3 " and holds three
            // values.
            lineXData = lineXData.Trim() + " ";
            lineYData = lineYData.Trim() + " ";
            if (lineXIndex != string.Empty)
            {
                lineXIndex = lineXIndex.Trim() + " ";
            }
            if (lineYIndex != string.Empty)
            {
                lineYIndex = lineYIndex.Trim() + " ";
            }

            // count the number of doubles within "lineData"
            foreach (char c in lineXData)
            {
                if (c == ' ')
                {
                    count++;
                }
            }
            // Splits at each space; two spaces in a row give an empty token, which double.Parse
            // rejects, and BookmarkReader's catch turns that into false.
            double[] valuesX = new double[count];
            int index = 0;
            for (int i = 0; i < lineXData.Length; i++)
            {
                if (lineXData[i] == ' ')
                {
                    string str = lineXData[words..i];
                    words = i + 1;
                    dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                    valuesX[index++] = dbl;
                }
            }

            // The y array uses the x count, so missing y values stay 0 and extra ones run past the
            // array and throw.
            double[] valuesY = new double[count];
            words = 0;
            index = 0;
            for (int i = 0; i < lineYData.Length; i++)
            {
                if (lineYData[i] == ' ')
                {
                    string str = lineYData[words..i];
                    words = i + 1;
                    dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                    valuesY[index++] = dbl;
                }
            }

            // The index arrays are filled only when their lines were given.
            double[] indicesX = new double[count];
            if (lineXIndex != string.Empty)
            {
                words = 0;
                index = 0;
                for (int i = 0; i < lineXIndex.Length; i++)
                {
                    if (lineXIndex[i] == ' ')
                    {
                        string str = lineXIndex[words..i];
                        words = i + 1;
                        dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                        indicesX[index++] = dbl;
                    }
                }
            }

            double[] indicesY = new double[count];
            if (lineYIndex != string.Empty)
            {
                words = 0;
                index = 0;
                for (int i = 0; i < lineYIndex.Length; i++)
                {
                    if (lineYIndex[i] == ' ')
                    {
                        string str = lineYIndex[words..i];
                        words = i + 1;
                        dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                        indicesY[index++] = dbl;
                    }
                }
            }

            // One bookmark element per x value is placed at (x, y) in axis units, drawn with the
            // icon and no border, and left movable by the user.
            for (int i = 0; i < valuesX.Length; i++)
            {
                AxisElement axisElement = new(chart.ZoomContainer, AxisPositionElementSizeUnit.ScalingAxis, chart.XAxis, chart.YAxis, valuesX[i], valuesY[i]);
                axisElement.SetSize(0.1, 1.0, AxisPositionElementSizeUnit.ScalingAxis);
                axisElement.MinSize = minSize;
                axisElement.MaxSize = maxSize;
                axisElement.BaseStyle.BorderDrawingEnabled = false;
                axisElement.BaseStyle.Image.ResourceIdentifier = iconPath;
                axisElement.BaseStyle.Image.ImageTransparency = 220;
                axisElement.Moveable = true;
                axisElement.UserInputVisible = true;
            }
        }

        /// <summary>
        /// Uses the same space-split parsing as SetBookmarks, but a y token that is not a number
        /// becomes 0.0, while a bad x token throws to DataReader.
        /// </summary>
        private static void SetData(string lineXData, string lineYData, DoubleArrayBuffer newDataBuffer)
        {
            lineXData = lineXData.Trim() + " ";
            lineYData = lineYData.Trim() + " ";
            // count the number of doubles within "lineData"
            int count = 0;
            // An empty list still trims to a single space, so one empty token reaches
            // double.Parse: for x that throws, for y it becomes 0.0.
            foreach (char c in lineXData)
            {
                if (c == ' ')
                    count++;
            }
            double[] valuesX = new double[count];
            int words = 0;
            int index = 0;
            for (int i = 0; i < lineXData.Length; i++)
            {
                if (lineXData[i] == ' ')
                {
                    string str = lineXData[words..i];
                    words = i + 1;
                    double dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                    valuesX[index++] = dbl;
                }
            }
            // The y array takes the x count; a y line with more values than the x line throws
            // IndexOutOfRangeException, which the FormatException catch does not cover.
            double[] valuesY = new double[count];
            words = 0;
            index = 0;
            for (int i = 0; i < lineYData.Length; i++)
            {
                if (lineYData[i] == ' ')
                {
                    string str = lineYData[words..i];
                    words = i + 1;
                    double dbl = 0.0;
                    try
                    {
                        dbl = double.Parse(str, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    catch (FormatException)
                    {
                    }
                    valuesY[index++] = dbl;
                }
            }
            // Both arrays replace the buffer's arrays, so a second x/y pair in the same block
            // discards the first.
            newDataBuffer.XBuffer = valuesX;
            newDataBuffer.YBuffer = valuesY;
        }

        /// <summary>
        /// searches a keyword within a text line and returns that string and sets the
        /// next character after the keyword to the beginning of the line
        /// </summary>
        private string GetKeyword(ref string line)
        {
            string keyword = string.Empty;
            // Example: "  {color} Red" gives keyword color and leaves " Red"; {chartstart} "Run"
            // leaves " Run" once the quotes are removed.
            int index = line.IndexOf('{');
            // A line without an opening brace, such as a blank line, returns an empty keyword and
            // stays unchanged, quotes included.
            if (index >= 0)
            {
                int next = line.IndexOf("}");
                if (next >= 0)
                {
                    keyword = line.Substring(index + 1, next - index - 1);
                }
                // When no closing brace exists next is -1, so it becomes 0 and the whole line is
                // kept except for its quotes.
                next++;
                line = line.Substring(next, line.Length - next);
                line = line.Replace("\"", string.Empty);
            }
            return keyword;
        }

        /// <summary>
        /// searches within a text like {row} [0,1], and returns the integer value (0)
        /// </summary>
        private static int GetAlignmentNumber(string alignmentExpression)
        {
            // A text without [ or without a comma after it gives 0; a non-numeric part between
            // them makes Convert.ToInt32 throw.
            int alignmentNumber = 0;
            int start = alignmentExpression.IndexOf('[');
            if (start >= 0)
            {
                int end = alignmentExpression.IndexOf(',', start);
                if (end >= 0)
                {
                    alignmentNumber = Convert.ToInt32(alignmentExpression.Substring(start + 1, end - start - 1));
                }
            }
            return alignmentNumber;
        }

        /// <summary>
        /// Returns the number between the first comma and the next ]: [0,1] gives 1. The first
        /// comma of the whole text is used, not the first one after [.
        /// </summary>
        private static int GetAlignmentCount(string alignmentExpression)
        {
            int alignmentCount = 0;
            int start = alignmentExpression.IndexOf(',');
            if (start >= 0)
            {
                int end = alignmentExpression.IndexOf(']', start);
                if (end >= 0)
                {
                    alignmentCount = Convert.ToInt32(alignmentExpression.Substring(start + 1, end - start - 1));
                }
            }
            return alignmentCount;
        }

        /// <summary>
        /// A true xLine places an XAxisLine at x = value, otherwise a YAxisLine at y = value; the
        /// other coordinate is 0 in both cases.
        /// </summary>
        private static void AddLine(LogViewerChart chart, bool xLine, double value, int margin, Color color)
        {
            AxisLine axisLine;
            if (xLine)
            {
                axisLine = new XAxisLine(chart.ZoomContainer, chart.XAxis, chart.YAxis, value, 0);
            }
            else
            {
                axisLine = new YAxisLine(chart.ZoomContainer, chart.XAxis, chart.YAxis, 0, value);
            }
            axisLine.Margin = margin;
            axisLine.BaseStyle.BackColor = color;
        }
        #endregion private methods
        #endregion methods
    }
}
