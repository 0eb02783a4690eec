using System.Diagnostics;
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// The DataLogger enables the generation of SVG output from XControl charts.
    /// </summary>
    /// <remarks>
    /// <b>Major Changes:</b> <para/>
    /// 1.0.0 - Class created
    /// </remarks>
    public static class DataLogger
    {
        #region Public Properties

        /// <summary>
        /// Determines if a screenshot of a chart should been inserted before the new chart was drawn.
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - AddScreenShot<para/>
        /// </remarks>
        public static bool AddScreenShot
        {
            // Without a writer the getter reports false instead of throwing.
            get
            {
                bool result = false;
                if (DataLogWriter != null)
                {
                    result = DataLogWriter.AddScreenShot;
                }
                return result;
            }
        }

        /// <summary>
        /// The datalogwriter which can be assigned to this dataLogger.
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - DataLogWriter<para/>
        /// </remarks>
        public static DataLogWriter DataLogWriter
        {
            // Assigning null turns every logging call into a no-op. LoggingEnabled reflects only
            // whether a writer is assigned, not whether a log is in progress.
            get;
            set;
        }

        /// <summary>
        /// Returns true if the datalogging is enabled
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - LoggingEnabled<para/>
        /// </remarks>
        public static bool LoggingEnabled
        {
            get
            {
                return DataLogWriter != null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds a bitmap source to the resource dictionary.
        /// </summary>
        /// <param name="bitmap">The bitmap source</param>
        /// <param name="bitmapName">The bitmap name</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddBitmapResource(Bitmap bitmap, string bitmapName)
        {
            // Calls are forwarded only between StartLog and EndLog, while the writer reports
            // LoggingInProgress. Outside that window they are dropped silently. Because of the
            // Conditional attribute, call sites compile away entirely unless DATA_LOGGING is
            // defined.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddBitmapResource(bitmap, bitmapName);
            }
        }

        /// <summary>
        /// Adds the bookmarks ot the stream
        /// </summary>
        /// <param name="xValues">The x values of the bookmarks</param>
        /// <param name="yValues">The y values of the bookmarks</param>
        /// <param name="bitmapName">The resource name of the bookmark bitmap</param>
        /// <param name="minSize">The minimum size of the bookmarks</param>
        /// <param name="maxSize">The maximum size of the bookmarks</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddBookmarks(double[] xValues, double[] yValues, string bitmapName, int minSize, int maxSize)
        {
            // Bookmarks are passed on unchanged. The bitmap named here is expected to have been
            // added earlier with AddBitmapResource.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddBookmarks(xValues, yValues, bitmapName, minSize, maxSize);
            }
        }

        /// <summary>
        /// Adds a child chart but does not change the position or size.
        /// </summary>
        /// <param name="title">The chart caption</param>
        /// <param name="rowIndex">The row index to place this chart</param>
        /// <param name="rowCount">The number of rows</param>
        /// <param name="columnIndex">The column index to place this chart</param>
        /// <param name="columnCount">The number of columns</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddChart(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            // This overload also passes the grid size. The three-argument overload leaves the size
            // as the writer keeps it.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddChart(title, rowIndex, rowCount, columnIndex, columnCount);
            }
        }

        /// <summary>
        /// Adds a child chart but does not change the width or size.
        /// </summary>
        /// <param name="title">The chart caption</param>
        /// <param name="rowIndex">The row index to place this chart</param>
        /// <param name="columnIndex">The column index to place this chart</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddChart(string title, int rowIndex, int columnIndex)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddChart(title, rowIndex, columnIndex);
            }
        }

        /// <summary>
        /// Adds a double-Array to the file
        /// </summary>
        /// <param name="xValues">The values of the x-Axis</param>
        /// <param name="yValues">The value of the y-Axis at position x</param>
        /// <param name="color">The string represenation of the color to use</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.5.0 - Parameter is string instead of color.<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddData(double[] xValues, double[] yValues, string color)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddData(xValues, yValues, color);
            }
        }

        /// <summary>
        /// Adds a double-Array to the file
        /// </summary>
        /// <param name="xValues">The values of the x-Axis</param>
        /// <param name="yValues">The value of the y-Axis at position x</param>
        /// <param name="color">The string represenation of the color to use</param>
        /// <param name="pointStyle">The style of the points</param>
        /// <param name="pointSize">The size of the points</param>
        /// <param name="lineStyle">The style of the lines</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.5.0 - Parameter is string instead of color.<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddData(xValues, yValues, color, pointStyle, pointSize, lineStyle);
            }
        }

        /// <summary>
        /// Adds a double-Array to the file
        /// </summary>
        /// <param name="xValues">The values of the x-Axis</param>
        /// <param name="yValues">The value of the y-Axis at position x</param>
        /// <param name="color">The string represenation of the color to use</param>
        /// <param name="pointStyle">The style of the points</param>
        /// <param name="pointSize">The size of the points</param>
        /// <param name="lineStyle">The style of the lines</param>
        /// <param name="bitmapName">
        /// The resource name for the bookmark
        /// Please add your bookmark resource using the AddBookmark(double[] ...) 
        /// or AddBitmapResource(Bitmap bitmap, string bitmapName) method before.
        /// </param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.5.0 - Parameter is string instead of color.<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddData(double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize, SignalLineStyle lineStyle, string bitmapName)
        {
            // bitmapName refers to a resource added earlier with AddBitmapResource.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddData(xValues, yValues, color, pointStyle, pointSize, lineStyle, bitmapName);
            }
        }

        /// <summary>
        /// Adds a child layout but does not change the position or size.
        /// </summary>
        /// <param name="title">The layout tittle</param>
        /// <param name="rowIndex">The row index to place this layout</param>
        /// <param name="rowCount">The number of rows in the layout</param>
        /// <param name="columnIndex">The column index to place this layout</param>
        /// <param name="columnCount">The number of columns in the layout</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddLayout(string title, int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            // Layouts are nested by the writer. Each AddLayout should be matched with EndLayout.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddLayout(title, rowIndex, rowCount, columnIndex, columnCount);
            }
        }

        /// <summary>
        /// Adds a child layout but does not change the width or size.
        /// </summary>
        /// <param name="title">The layout caption</param>
        /// <param name="rowIndex">The row index to place this layout</param>
        /// <param name="columnIndex">The column index to place this layout</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddLayout(string title, int rowIndex, int columnIndex)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddLayout(title, rowIndex, columnIndex);
            }
        }

        /// <summary>
        /// Adds a picture.
        /// </summary>
        /// <param name="picturePath">The absolute path of the picture</param>
        ///<remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddPicture(string picturePath)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddPicture(picturePath);
            }
        }

        /// <summary>
        /// Adds a picture.
        /// </summary>
        /// <param name="bitmap">The image</param>
        ///<remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddPicture(Bitmap bitmap)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddPicture(bitmap);
            }
        }

        /// <summary>
        /// Adds a pair of strings to the file
        /// </summary>
        /// <param name="caption">The Caption of the table</param>
        /// <param name="value">The value of the table</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddTextInfo(string caption, object value)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddTextInfo(caption, value);
            }
        }

        /// <summary>
        /// Adds a text information to the file
        /// </summary>
        /// <param name="info">The information to add.</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void AddTextInfo(string info)
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.AddTextInfo(info);
            }
        }

        /// <summary>
        /// Remove all SVG files
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void ClearDirectory()
        {
            // Unlike the adding methods, this runs whether or not a log is in progress. It needs
            // only an assigned writer.
            if (DataLogWriter != null)
            {
                DataLogWriter.ClearDirectory();
            }
        }

        /// <summary>
        /// Removes the log folder.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        public static void DeleteLogFolder()
        {
            // This does not check LoggingInProgress either. It can run while no log is open.
            if (DataLogWriter != null)
            {
                DataLogWriter.DeleteLogFolder();
            }
        }

        /// <summary>
        /// Write whats missing
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void EndChart()
        {
            // Closes the chart opened by AddChart. The call is dropped if no log is in progress.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.EndChart();
            }
        }

        /// <summary>
        /// Ends the recent layout.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        public static void EndLayout()
        {
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.EndLayout();
            }
        }

        /// <summary>
        /// Write whats missing
        /// </summary>
        /// <param name="endinfo">The endinformation</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void EndLog(string endinfo)
        {
            // The log is ended only while it is in progress. Calling EndLog again after the writer
            // stops logging does nothing.
            if (DataLogWriter != null && DataLogWriter.LoggingInProgress)
            {
                DataLogWriter.EndLog(endinfo);
            }
        }

        /// <summary>
        /// Sets the folder/fileName for the log
        /// </summary>
        /// <param name="fileName">The name of the logfile for the title</param>
        /// <param name="caption">The Caption of the chart</param>
        /// <param name="rows">The number of rows</param>
        /// <param name="columns">The number of columns</param>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        [Conditional("DATA_LOGGING")]
        public static void StartLog(string fileName, string caption, int rows, int columns)
        {
            // Starting is not gated on LoggingInProgress, because this call is what begins a log.
            // It still requires a writer to be assigned.
            if (DataLogWriter != null)
            {
                DataLogWriter.StartLog(fileName, caption, rows, columns);
            }
        }

        #endregion
    }
}
