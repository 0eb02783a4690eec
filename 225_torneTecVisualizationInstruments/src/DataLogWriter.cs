/*
 * Writes the keyword text format that DataLogReader parses. StartLog opens a new file named after
 * the title and a running counter and writes the four header lines; the Add methods append chart,
 * layout, data, line, bookmark and picture blocks; EndLog writes the {endinfo} line and closes the
 * file. The reader finds the end of each block through the order of the keys and the blank lines
 * these methods write. Most Add methods do nothing while logging is disabled or no file is open,
 * and a failure inside their try blocks closes the file, so later writes do nothing until the next
 * StartLog. Pictures are saved next to the log as .png or .jpg files.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public partial class DataLogWriter : IDisposable
    {
        #region fields

        /// <summary>
        /// Fixed log directory; every log, png and jpg path is built from it with a backslash.
        /// </summary>
        private readonly string logPath;
        /// <summary>
        /// Title of the open log, also used to name the pictures saved by AddPicture(Bitmap).
        /// </summary>
        private string fileName;
        private StreamWriter file;
        private const string FileIdentifier = "DataLogger ANSI 1.0";
        /// <summary>
        /// Running number appended to each new log name. It is incremented before use, so the first
        /// log ends in _1, and only DeleteLogFolder and ClearDirectory reset it to 0.
        /// </summary>
        private int counter;
        private bool loggingEnabled;

        #endregion fields

        #region constructors

        public DataLogWriter(string logFolder)
        {
            // Only builds the path; the folder is created later by LoggingEnabled or StartLog.
            logPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\logFolder";
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// Gets/Sets the index of the row within a layout, where the automatically logged
        /// chart of elapsed program execution time versus consumed memory is stored.
        /// </summary>
        public int DownsamplingLogRowIndex { get; set; }

        /// <summary>
        /// Gets/Sets the index of the column within a layout, where the automatically logged
        /// chart of elapsed program execution time versus consumed memory is stored.
        /// </summary>
        public int DownsamplingLogColumnIndex { get; set; } = 1;

        public int SourceBufferLogRowIndex { get; set; }

        public int SourceBufferLogColumnIndex { get; set; }

        public int SetDataLogRowIndex { get; set; }

        public int SetDataLogColumnIndex { get; set; }

        /// <summary>
        /// Gets/Sets the index of the column within the layout, where the automatically logged
        /// screenshot is stored.
        /// </summary>
        public int ScreenshotColumnIndex { get; set; } = 1;

        /// <summary>
        /// Gets/Sets the index of the row within the layout, where the automatically logged
        /// screenshot is stored.
        /// </summary>
        public int ScreenshotRowIndex { get; set; }

        /// <summary>
        /// Gets or Sets whether logging shall be enabled or not.
        /// On a change the internal log file is closed and the log folder is
        /// created if it does not exist.
        /// </summary>
        public bool LoggingEnabled
        {
            get {
                return loggingEnabled;
            }
            set
            {
                // Only a real change closes the open file, so setting the same value twice keeps
                // the current log running.
                if (loggingEnabled != value)
                {
                    Dispose();
                    loggingEnabled = value;
                    if (!Directory.Exists(logPath))
                    {
                        Directory.CreateDirectory(logPath);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or Sets the flag that indicates that logging is currently in progress
        /// </summary>
        public bool LoggingInProgress { get; set; }

        /// <summary>
        /// Gets or Sets whether the signal shall be converted into a coordinate system based on units
        /// of a labeled axis.
        /// </summary>
        public bool ConvertToAxisCoordinates { get; set; }

        #endregion properties

        #region methods

        /// <summary>
        /// deletes recursively the complete log folder
        /// </summary>
        public void DeleteLogFolder()
        {
            // Reset first so that the next StartLog starts again at _1.
            counter = 0;
            Dispose();

            if (Directory.Exists(logPath))
            {
                // The recursive delete also removes pictures and subfolders; the next StartLog
                // creates the folder again.
                Directory.Delete(logPath, true);
            }
        }

        public void ClearDirectory()
        {
            counter = 0;
            Dispose();
            if (Directory.Exists(logPath))
            {
                // Only top-level files are removed; subfolders stay.
                foreach (string file in Directory.GetFiles(logPath))
                {
                    File.Delete(file);
                }
            }
        }

        public void StartLog(string newFileName, string startInfo, int rows, int columns)
        {
            // Does not check loggingEnabled: it opens the file and writes the header whenever it
            // is called, while the Add methods write only while logging is enabled.
            LoggingInProgress = true;
            fileName = newFileName;
            // The counter is shared by all titles: StartLog(a) followed by StartLog(b) creates a_1
            // and b_2.
            counter++;
            if (!Directory.Exists(logPath))
            {
                Directory.CreateDirectory(logPath);
            }
            try
            {
                // A log that is still open is closed without an {endinfo} line.
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
                string filePath = logPath + @"\" + newFileName + "_" + counter.ToString();
                file = File.CreateText(filePath);
                file.WriteLine(FileIdentifier);
                file.WriteLine("fileName " + newFileName);
                file.WriteLine("startinfo " + startInfo);
                // Example: 2 rows and 3 columns give RowColumnAlignment [2,3]; the reader splits
                // at the space, so the bracket part must contain none.
                file.WriteLine("RowColumnAlignment [" + rows.ToString() + "," + columns.ToString() + "]");
            }
            catch
            {
                // A failure leaves file null, so every later Add call returns early until the next
                // StartLog.
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddLayout(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                // The title is quoted and the reader's GetKeyword strips the quotes; the leading
                // spaces of the row and column lines are ignored, since keywords are found by
                // their braces.
                file.WriteLine("{layoutstart} \"" + title + "\"");
                file.WriteLine(" {row} [" + rowIndex.ToString() + "," + rowCount.ToString() + "]");
                file.WriteLine(" {column} [" + columnIndex.ToString() + "," + columnCount.ToString() + "]");
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddChart(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                file.WriteLine("{chartstart} \"" + title + "\"");
                file.WriteLine(" {row} [" + rowIndex.ToString() + "," + rowCount.ToString() + "]");
                file.WriteLine(" {column} [" + columnIndex.ToString() + "," + columnCount.ToString() + "]");
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddChart(string title, int rowIndex, int columnIndex)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            // The short overloads place the element with a count of 1 in both directions.
            AddChart(title, rowIndex, 1, columnIndex, 1);
        }

        public void AddLayout(string title, int rowIndex, int columnIndex)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            AddLayout(title, rowIndex, 1, columnIndex, 1);
        }

        public void EndChart()
        {
            // Only loggingEnabled is checked; with no open file the write throws inside the try,
            // and the catch leaves file null.
            if (!loggingEnabled)
            {
                return;
            }
            try
            {
                // The leading newline puts a blank line before the end marker, which also ends a
                // block whose own blank line was not written.
                file.WriteLine("\n{chartend}\n\n");
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void EndLayout()
        {
            if (!loggingEnabled)
            {
                return;
            }
            try
            {
                file.WriteLine("\n{layoutend}\n\n");
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddTextInfo(string caption, object value)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            // Example: caption Speed and value 3 write {textinfo} Speed: 3.
            AddTextInfo(caption + ": " + value);
        }

        public void AddTextInfo(string info)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                // Each call writes one line; the reader joins the lines of a block with newlines.
                file.WriteLine("  {textinfo} " + info);
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddData(double[] xValues, double[] yValues, string color)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            // Defaults: point style Point, size 5, direct lines and no point image.
            AddData(xValues, yValues, color, SignalPointStyle.Point, 5, SignalLineStyle.Direct, string.Empty);
        }

        public void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            AddData(xValues, yValues, color, pointStyle, pointSize, lineStyle, string.Empty);
        }

        /// <param name="bitmapName">file name without extension</param>
        public void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle, string bitmapName)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                file.WriteLine(" {data}");
                file.WriteLine("  {color} " + color);
                // Enums are written as integers, which DataReader casts back.
                file.WriteLine("  {pointstyle} " + ((int)pointStyle).ToString());
                file.WriteLine("  {pointsize} " + pointSize.ToString());
                file.WriteLine("  {linestyle} " + ((int)lineStyle).ToString());
                // Only the path is written; the image itself is saved by AddBitmapResource under
                // the same name.
                if (!string.IsNullOrEmpty(bitmapName))
                {
                    string filePath = logPath + @"\" + bitmapName + ".png";
                    file.WriteLine("  {linestylepath} " + filePath);
                }
                // Values are written with the invariant culture, one line per axis and separated
                // by single spaces, which is the form SetData splits.
                file.Write("  {x}");
                foreach (double d in xValues)
                {
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                }
                file.WriteLine(string.Empty); // the next write command shell be done at next line
                file.Write("  {y}");
                foreach (double d in yValues)
                {
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                }
                file.WriteLine(string.Empty); // the next write command shell be done at next line
                // This extra empty line ends the data block on the reader side.
                file.WriteLine(string.Empty);
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddBitmapResource(Bitmap bitmap, string bitmapName)
        {
            if (!loggingEnabled)
            {
                return;
            }
            if (bitmap!=null)
            {
                string filePath = logPath + @"\" + bitmapName + ".png";
                // A file with that name already there is kept, so each resource name is saved
                // once.
                if (!File.Exists(filePath))
                {
                    bitmap.Save(filePath, ImageFormat.Png);
                }
            }
        }

        public void AddLine(double value, bool verticalLine, int margin, string color, int transparency)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                // verticalLine true maps to xline, which the reader turns into an XAxisLine.
                string direction = verticalLine ? "xline" : "yline";
                file.WriteLine(" {line}");
                file.WriteLine("  {value} " + value.ToString(CultureInfo.InvariantCulture));
                file.WriteLine("  {direction} " + direction);
                file.WriteLine("  {margin} " + margin.ToString());
                file.WriteLine("  {color} " + color);
                // transparency comes last because the reader adds the line when it reads this key.
                file.WriteLine("  {transparency} " + transparency.ToString());
                file.WriteLine(string.Empty);
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddBookmarks(double[] xValues, double[] yValues, string bitmapName, int minSize, int maxSize)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                // The icon path points at the png that AddBitmapResource saves under bitmapName.
                string filePath = logPath + @"\" + bitmapName + ".png";
                file.WriteLine(" {bookmarks}");
                file.WriteLine("  {icon} " + filePath);
                file.WriteLine("  {minsize} " + minSize.ToString());
                file.WriteLine("  {maxsize} " + maxSize.ToString());
                file.Write("  {x}");
                foreach (double d in xValues)
                {
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                }
                file.WriteLine(string.Empty); // the next write command shell be done at next line
                file.Write("  {y}");
                foreach (double d in yValues)
                {
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                }
                file.WriteLine(string.Empty); // the next write command shell be done at next line
                file.WriteLine(string.Empty);
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddPicture(string picturePath)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            try
            {
                file.WriteLine(" {picture} " + picturePath);
            }
            catch
            {
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        public void AddPicture(Bitmap bitmap)
        {
            if (!loggingEnabled || file == null)
            {
                return;
            }
            if (bitmap!=null)
            {
                // The picture takes the open log's name and counter with a .jpg extension, which
                // the reader's folder scan skips when it lists logs. Save runs outside any try, so
                // its failure reaches the caller.
                string picturePath = logPath + @"\" + fileName + "_" + counter.ToString() + ".jpg";
                bitmap.Save(picturePath, ImageFormat.Jpeg);
                AddPicture(picturePath);
            }
        }

        public void EndLog(string endinfo)
        {
            // A log whose file was closed after a failure gets no {endinfo} line, but
            // LoggingInProgress is still cleared.
            if (file != null)
            {
                file.WriteLine("{endinfo} " + endinfo);
                file.Close();
                file = null;
            }
            LoggingInProgress = false;
        }

        /// <summary>
        /// Closes the open log without an {endinfo} line; it is called on every LoggingEnabled
        /// change and before the folder is cleared or deleted.
        /// </summary>
        public void Dispose()
        {
            if (file!= null)
            {
                file.Close();
                file = null;
            }
        }
        #endregion methods
    }
}
