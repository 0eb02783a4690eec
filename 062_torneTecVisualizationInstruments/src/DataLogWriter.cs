using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Writes logging informations to drive
    /// You can also write data into the file
    /// The data buffers represent the data of a container/axis/chart/layout,
    /// the data can be reconstructed
    ///
    /// NOTE: By the way, you can also use the <b>AddTextInfo</b> functions
    ///       to write any other information to the file.     
    /// </summary>
    public class DataLogWriter : IDisposable
    {
        #region Data

        /// <summary>
        /// The reader checks only the "DataLogger ANSI" prefix, so the version suffix may change
        /// without breaking reading.
        /// </summary>
        const string fileIdentifier = "DataLogger ANSI 1.0";
        readonly string logPath;
        /// <summary>
        /// Incremented on every StartLog, so the first log of a session is numbered 1;
        /// ClearDirectory and DeleteLogFolder reset it.
        /// </summary>
        int counter = 0;
        StreamWriter file;
        string fileName;
        #endregion

        #region Constructor
        public DataLogWriter()
        {
            // All logs, bitmaps and screenshots go into this single folder under the user profile.
            logPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\logFolder";
        }
        #endregion

        #region Properties

        /// <summary>
        /// Get or set the addtion of a screenshot
        /// </summary>
        public bool AddScreenShot { get; set; }

        /// <summary>
        /// Get or set enabling of the logging functionality
        /// With enabled logging functionality users ca analyze logs
        /// </summary>
        public bool LoggingEnabled { get; set; }

        /// <summary>
        /// Get if the recording of the log is active
        /// </summary>
        public bool LoggingInProgress { get; set; }
        #endregion


        #region Public Functions
        /// <summary>
        /// Additionaly adding of a bitmap resource
        /// </summary>
        /// <param name="bitmap"></param>
        /// <param name="bitmapName"></param>
        public void AddBitmapResource(Bitmap bitmap, string bitmapName)
        {
            if (bitmap != null)
            {
                string picturePath = logPath + "\\" + bitmapName + ".png";

                //  Only adding if does not exist
                if (!File.Exists(picturePath))
                    bitmap.Save(picturePath, ImageFormat.Png);
            }
        }

        /// <summary>
        /// Add bookmark informations, a bookmark is used to mark
        /// special points in the chart e.g. for the new digital signals /states
        /// NOTE: The bitmapName must be added before with AddBitmapResource!
        ///       
        /// </summary>
        /// <param name="xValues">The x data values</param>
        /// <param name="yValues">The y data values</param>
        /// <param name="bitmapName">The name of the used bitmap resource</param>
        /// <param name="minSize">The minimal size of the bitmap</param>
        /// <param name="maxSize">The maximum size of the bitmap</param>
        public void AddBookmarks(double[] xValues, double[] yValues, string bitmapName, int minSize, int maxSize)
        {
            // Every Add method needs an open file from StartLog; a write on a null file throws and
            // is caught, leaving nothing written.
            try
            {
                string picturePath = logPath + "\\" + bitmapName + ".png";
                file.WriteLine(" {bookmarks}");
                // The full path is stored, so the reader loads the icon from where it was saved.
                file.WriteLine("  {icon} " + picturePath);
                file.WriteLine("  {minsize} " + minSize.ToString());
                file.WriteLine("  {maxsize} " + maxSize.ToString());
                file.Write("  {x}");
                foreach (double d in xValues)
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                file.WriteLine(string.Empty);

                file.Write("  {y}");
                foreach (double d in yValues)
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                file.WriteLine(string.Empty);

                // The blank line ends the block, because the reader stops at a line without a
                // keyword.
                file.WriteLine(string.Empty);
            }
            catch
            {
                // After any failed write the file is closed and later writes in this log are lost.
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
            }
        }

        /// <summary>
        /// Add chart informations
        /// A chart is one functional block, there are always the x-axis and y-axis
        /// used. If you put multiple x-axis or multiple y-axis in a chart you can 
        /// show differnt kinds of data.
        /// </summary>
        /// <param name="title">Caption text be shown in logviewer</param>
        /// <param name="rowIndex">Row index within the main splitter</param>
        /// <param name="rowCount"></param>
        /// <param name="columnIndex">Column index within the main splitter</param>
        /// <param name="columnCount"></param>
        public void AddChart(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            try
            {
                // The title is written in quotes; the reader removes all double quotes from the
                // line.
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

        /// <summary>
        /// Add chart informations
        /// A chart is one functional block, there are always the x-axis and y-axis
        /// used. If you put multiple x-axis or multiple y-axis in a chart you can 
        /// show differnt kinds of data.
        /// </summary>
        /// <param name="title">Caption text be shown in logviewer</param>
        /// <param name="rowIndex">Row index within the main splitter</param>
        /// <param name="columnIndex">Column index within the main splitter</param>
        public void AddChart(string title, int rowIndex, int columnIndex)
        {
            AddChart(title, rowIndex, 1, columnIndex, 1);
        }

        /// <summary>
        /// Add data informations for a chart
        /// A data structure is necessary if you add a chart, a chart has to be inserted
        /// to the log before
        /// </summary>
        /// <param name="xValues">The x data values</param>
        /// <param name="yValues">The y data values</param>
        /// <param name="color">Color string with the nace of the color</param>
        public void AddData(double[] xValues, double[] yValues, string color)
        {
            AddData(xValues, yValues, color, SignalPointStyle.Point, 5, SignalLineStyle.Direct, string.Empty);
        }

        /// <summary>
        /// Add data informations for a chart
        /// A data structure is necessary if you add a chart, a chart has to be inserted
        /// to the log before
        /// </summary>
        /// <param name="xValues">The x data values</param>
        /// <param name="yValues">The y data values</param>
        /// <param name="color">Color string with the nace of the color</param>
        /// <param name="pointStyle">The used point style for displaying the points</param>
        /// <param name="pointSize">The point size</param>
        /// <param name="lineStyle">The used lint style for displaying the line</param>
        public void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle)
        {
            AddData(xValues, yValues, color, pointStyle, pointSize, lineStyle, string.Empty);
        }


        /// <summary>
        /// Add data informations for a chart
        /// A data structure is necessary if you add a chart, a chart has to be inserted
        /// to the log before
        /// </summary>
        /// <param name="xValues">The x data values</param>
        /// <param name="yValues">The y data values</param>
        /// <param name="color">Color string with the nace of the color</param>
        /// <param name="pointStyle">The used point style for displaying the points</param>
        /// <param name="pointSize">The point size</param>
        /// <param name="lineStyle">The used lint style for displaying the line</param>
        /// <param name="bitmapName"></param>
        public void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle, string bitmapName)
        {
            try
            {
                file.WriteLine(" {data}");

                file.WriteLine("  {color} " + color);
                file.WriteLine("  {pointstyle} " + ((int)pointStyle).ToString());
                file.WriteLine("  {pointsize} " + pointSize.ToString());
                file.WriteLine("  {linestyle} " + ((int)lineStyle).ToString());
                if (!String.IsNullOrEmpty(bitmapName))
                {
                    string picturePath = logPath + "\\" + bitmapName + ".png";
                    file.WriteLine("  {linestylepath} " + picturePath);
                }

                file.Write("  {x}");
                foreach (double d in xValues)
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                // x and y must have the same count; the reader sizes the y array from the x
                // values.
                file.WriteLine(string.Empty);

                file.Write("  {y}");
                foreach (double d in yValues)
                    file.Write(" " + d.ToString(CultureInfo.InvariantCulture));
                file.WriteLine(string.Empty);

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


        /// <summary>
        /// Add layout informations
        /// A layout is one functional block, there are not any axis
        /// in it.
        /// </summary>
        /// <param name="title">Title of the layout</param>
        /// <param name="rowIndex">Row index within the main splitter</param>
        /// <param name="rowCount"></param>
        /// <param name="columnIndex">Column index within the main splitter</param>
        /// <param name="columnCount"></param>
        public void AddLayout(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            try
            {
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


        /// <summary>
        /// Add layout informations
        /// A layout is one functional block, there are not any axis
        /// in it.
        /// </summary>
        /// <param name="title">Title of the layout</param>
        /// <param name="rowIndex">Row index within the main splitter</param>
        /// <param name="columnIndex">Column index within the main splitter</param>
        public void AddLayout(string title, int rowIndex, int columnIndex)
        {
            AddLayout(title, rowIndex, 1, columnIndex, 1);
        }

        /// <summary>
        /// Add picture informations from jpg file
        /// </summary>
        /// <param name="picturePath"></param>
        public void AddPicture(string picturePath)
        {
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

        /// <summary>
        /// Add the full window screenshot
        /// </summary>
        /// <param name="bitmap"></param>
        public void AddPicture(Bitmap bitmap)
        {
            if (bitmap != null)
            {
                // Named with the same counter as the current log, so the reader's folder scan
                // skips it by its ".jpg" ending.
                string picturePath = logPath + "\\" + fileName + "_" + counter.ToString() + ".jpg";
                bitmap.Save(picturePath, ImageFormat.Jpeg);
                AddPicture(picturePath);
            }
        }

        /// <summary>
        /// Add combined caption and value to actual log
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="value"></param>
        public void AddTextInfo(string caption, object value)
        {
            AddTextInfo(caption + ": " + value);
        }

        /// <summary>
        /// Adds textinformations
        /// These informations will be shown as textelement in the layoutviewer 
        /// or in the chart viewer
        /// </summary>
        /// <param name="info"></param>
        public void AddTextInfo(string info)
        {
            try
            {
                // Written with leading spaces inside a chart or layout block so the block reader
                // collects it as info text.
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

        /// <summary>
        /// Deletes the files belonging to current logging process
        /// </summary>
        public void ClearDirectory()
        {
            counter = 0;
            if (!Directory.Exists(logPath))
                return;
            // Deletes every file in the folder, not only those of this writer's logs.
            string[] fileNameArray = Directory.GetFiles(logPath);
            foreach (string filePath in fileNameArray)
            {
                File.Delete(filePath);
            }
        }

        /// <summary>
        /// Deletes the logging folder
        /// </summary>
        public void DeleteLogFolder()
        {
            counter = 0;
            if (Directory.Exists(logPath))
                Directory.Delete(logPath, true);
        }

        /// <summary>
        /// Closes the file if it is still in use
        /// </summary>
        public void Dispose()
        {
            if (file != null)
            {
                file.Close();
                file = null;
            }
        }

        /// <summary>
        /// Ends the chart informations
        /// </summary>
        public void EndChart()
        {
            try
            {
                // The marker must sit on its own line start because the reader takes the keyword
                // from the first braces of a line.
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

        /// <summary>
        /// Ends the layout informations
        /// </summary>
        public void EndLayout()
        {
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

        /// <summary>
        /// Ends the logging file with the given end information
        /// </summary>
        /// <param name="endinfo">General purpose string with e.g. information word "OK", "HIGH", "TimeStamp"</param>
        public void EndLog(string endinfo)
        {
            if (file != null)
            {
                // End info is written only when a file is open; LoggingInProgress is cleared
                // either way.
                file.WriteLine("{endinfo} " + endinfo);
                file.Close();
                file = null;
            }
            LoggingInProgress = false;
        }

        /// <summary>
        /// Start the logging process
        /// You can also write textinformations with AddTextInfo to this
        /// text file.
        /// </summary>
        /// <param name="fileName">Filename without any extension</param>
        /// <param name="startInfo">General purpose start information of the log</param>
        /// <param name="rows">Number of block rows to be shown in the logviewer</param>
        /// <param name="columns">Number of block columns to be shown in the logviewer</param>
        public void StartLog(string fileName, string startInfo, int rows, int columns)
        {
            LoggingInProgress = true;
            this.fileName = fileName;
            // The counter is raised before the file is opened, so a failed open still uses up a
            // number.
            counter++;
            if (!Directory.Exists(logPath))
                Directory.CreateDirectory(logPath);

            try
            {
                // A log left open from an earlier StartLog is closed without an end info line.
                if (file != null)
                {
                    file.Close();
                    file = null;
                }
                string filePath = logPath + "\\" + fileName + "_" + counter.ToString();
                file = File.CreateText(filePath);
                file.WriteLine(fileIdentifier);
                file.WriteLine("fileName " + fileName);
                file.WriteLine("startinfo " + startInfo);
                // Rows and columns use the same "[a,b]" form the reader parses for rows first,
                // then columns.
                file.WriteLine("RowColumnAlignment [" + rows.ToString() + "," + columns.ToString() + "]");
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
        #endregion
    }
}
