/*
 * Wraps caller-supplied X and Y arrays, plus an optional Z array for surfaces, as the source
 * buffer of a chart signal. The arrays are copied into data and pushed to the ChartSignal through
 * SetData. SetData2D and SetBlockData2D copy the arrays, point indexOfLastItem at the final
 * element while indexOfFirstItem stays 0, store the smallest X step in
 * DrawingBufferSettings.SamplingRate and then update the chart. SetCustomData restores the arrays
 * from a stream written by GetCustomData and hands X and Y to SetData2D. Queries turn time values
 * into buffer indices with an interpolating linear search, or with a block-by-block search when
 * DataBlockAccess holds block end indices, and then scan or slice the arrays between those
 * indices. Much of the index arithmetic accepts a last index below the first and wraps around the
 * array end as in a ring buffer, and the searches use SamplingRate as the tolerance allowed past
 * the last time of a buffer or block.
 */
using System;
using System.Diagnostics;
using System.Drawing;

using torneTec.Visualization.Instruments.InstrumentBase.XGrid;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;
using Primitives;



namespace torneTec.Visualization.Instruments.Plotter
    {
        /// <summary>
        /// Implementation of a source buffer adapter for 2D data buffers.
        /// This class provides access to different buffers.
        /// </summary>
        public class CustomSourceBufferAdapter2D : SourceBufferAdapter, ICustomDataAccess
        {
            /// <summary>
            /// Optional grid-side signal; the chart-only constructor passes null. When it is null,
            /// StoreLastValues and the statistics refresh at the end of the time-range update are
            /// skipped, so the adapter still works for a chart alone.
            /// </summary>
            private readonly Signal signal;

            /// <summary>
            /// Current X, Y and Z arrays. The setters overwrite its arrays with private copies, and
            /// SetCustomData replaces it as a whole. BufferSize, the sampling-period scan and
            /// several other members read data.XData without a null check, so they rely on a setter
            /// having filled it first.
            /// </summary>
            private CustomSignalData data;

            /// <summary>
            /// Long copy of the int block end indices handed to SetBlockData2D; it is passed to the
            /// chart there and read again by the logging helper.
            /// </summary>
            private long[] blockData;       // Only used if block data available

            /// <summary>
            /// Contains the buffer index of the first data item to consider. This can be
            /// in the middle of the buffer.
            /// </summary>
            private readonly long indexOfFirstItem = 0;

            /// <summary>
            /// Contains the buffer index of the last data item to consider. This must not
            /// be in the middle of the buffer, but can be on the end of the buffer.
            /// </summary>
            private long indexOfLastItem = 0;


            /// <summary> 
            /// The constructor for the buffer adapter for double arrays as a source.
            /// </summary>
            /// <param name="signal">The signal within XGrid.</param>
            /// <param name="chartSignal">The associated chart signal.</param>
            public CustomSourceBufferAdapter2D(Signal signal, ChartSignal chartSignal) : base(chartSignal)
            {
                // Kept for CurrentYValue and statistics updates; the chart signal itself goes to
                // the base class.
                this.signal = signal;
            }
            /// <summary> 
            /// The constructor for the buffer adapter for double arrays as a source.
            /// </summary>
            /// <param name="chartSignal">The associated chart signal.</param>
            public CustomSourceBufferAdapter2D(ChartSignal chartSignal) : this(null, chartSignal)
            {
            }


            /// <summary>
            /// Serializes X, Y and Z in that order, each as an Int32 count followed by the values,
            /// with -1 standing for a null array. The stream stays open and its position is left
            /// after the last byte; SetCustomData seeks back to the start itself, so the returned
            /// stream can be fed to it directly. Returns null, not an empty stream, when there is
            /// no X data.
            /// </summary>
            public override System.IO.Stream GetCustomData()
            {
                System.IO.Stream returnStram = null;
                if (data.XData != null)
                {
                    returnStram = new System.IO.MemoryStream();
                    // leaveOpen is true, so disposing the writer flushes it without closing the
                    // stream that is returned.
                    using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(returnStram, System.Text.Encoding.UTF8, true))
                    {
                        WriteArray(writer, data.XData);
                        WriteArray(writer, data.YData);
                        WriteArray(writer, data.ZData);
                    }
                }
                return returnStram;
            }

            /// <summary>
            /// Reads the three arrays back in the order GetCustomData writes them and replaces
            /// data, Z included; a null stream leaves everything unchanged. The stream must be
            /// seekable because of the rewind. SetData2D then copies X and Y again, resets the
            /// index range and, for non-empty arrays of equal length, recomputes the sampling rate
            /// and updates the chart; Z is kept only in data.
            /// </summary>
            public override void SetCustomData(System.IO.Stream stream)
            {
                if (stream != null)
                {
                    // Rewinds so that a stream written by GetCustomData, whose position is at its
                    // end, can be read without the caller seeking.
                    stream.Seek(0, System.IO.SeekOrigin.Begin);

                    using (System.IO.BinaryReader reader = new System.IO.BinaryReader(stream, System.Text.Encoding.UTF8, true))
                    {
                        double[] xData = ReadArray(reader);
                        double[] yData = ReadArray(reader);
                        double[] zData = ReadArray(reader);
                        data = new CustomSignalData { XData = xData, YData = yData, ZData = zData };
                    }
                    GetMinMaxSamplingPeriodFromSourceBuffer(out double minSP, out double maxSP);
                    ChartSignal.DrawingBufferSettings.SamplingRate = minSP;
                    SetData2D(data.XData, data.YData);
                }
            }

            /// <summary>
            /// Writes a length prefix and the raw doubles. A null array becomes the count -1, which
            /// ReadArray maps back to null, while an empty array becomes 0 and stays empty.
            /// Example: {1.5, 2.5} is written as the Int32 2 followed by two 8-byte doubles, 20
            /// bytes in all.
            /// </summary>
            private static void WriteArray(System.IO.BinaryWriter writer, double[] values)
            {
                if (values == null)
                {
                    writer.Write(-1);
                    return;
                }
                writer.Write(values.Length);
                foreach (double value in values)
                {
                    writer.Write(value);
                }
            }

            /// <summary>
            /// Mirror of WriteArray: any negative count yields null and 0 yields an empty array. A
            /// stream that ends early makes ReadInt32 or ReadDouble throw EndOfStreamException,
            /// which leaves SetCustomData before data is replaced.
            /// </summary>
            private static double[] ReadArray(System.IO.BinaryReader reader)
            {
                int length = reader.ReadInt32();
                if (length < 0)
                {
                    return null;
                }
                double[] values = new double[length];
                for (int i = 0; i < length; i++)
                {
                    values[i] = reader.ReadDouble();
                }
                return values;
            }

            /// <summary>
            /// Gets the buffer size ending at <see cref="IndexOfLastItem"/> with the length
            /// up to <see cref="IndexOfFirstItem"/>.
            /// </summary>
            public override long BufferSize
            {
                get
                {
                    // Always the full length of the X array, independent of indexOfFirstItem and
                    // indexOfLastItem; it throws when no X data has been set.
                    return data.XData.Length;
                }
            }

            /// <summary> 
            /// Gets the minimum and maximum sampling period value for the signal.
            /// </summary>
            /// <param name="minSamplingPeriod">The minimum sampling period for the given signal.</param>
            /// <param name="maxSamplingPeriod">The maximum sampling period for the given signal.</param>
            public override void GetMinMaxSamplingPeriodFromSourceBuffer(
                out double minSamplingPeriod, out double maxSamplingPeriod)
            {
                // Starting at the opposite extremes lets the first difference replace both; when
                // no difference is taken, the values are reset to 0 below.
                minSamplingPeriod = double.MaxValue;
                maxSamplingPeriod = double.MinValue;

                long dataBufferLength = BufferSize;
                long firstIndex = indexOfFirstItem;

                long lastIndex = indexOfLastItem;
                // Unwraps a ring-buffer range so the loop can count upward. Example: length 10,
                // first 7 and last 2 make lastIndex 12; when i reaches 10, the correction below
                // shifts i, firstIndex and lastIndex down by 10, so reading continues at index 0
                // against a limit of 2.
                if (lastIndex < firstIndex)
                {
                    lastIndex += dataBufferLength;
                }

                // Seeds the previous time with the first item, so XData must hold at least one
                // element; each step then measures the gap to its predecessor.
                double previousTimeValue = data.XData[firstIndex];
                firstIndex++;

                // Stepping past a first item that is the array's last element wraps to index 0.
                if (firstIndex >= data.XData.Length)
                {
                    firstIndex = 0;
                }

                for (long i = firstIndex; i < lastIndex; i++)
                {
                    if (i >= data.XData.Length)
                    {
                        i -= data.XData.Length;
                        firstIndex -= data.XData.Length;
                        lastIndex -= data.XData.Length;
                    }

                    // A decreasing X gives a negative period, which then becomes the minimum.
                    double currentSamplingPeriod = data.XData[i] - previousTimeValue;
                    minSamplingPeriod = Math.Min(currentSamplingPeriod, minSamplingPeriod);
                    maxSamplingPeriod = Math.Max(currentSamplingPeriod, maxSamplingPeriod);
                    previousTimeValue = data.XData[i];
                }

                // Reached when the loop ran no step, for example for a single-item range; 0 is
                // then reported for both values.
                if (minSamplingPeriod == double.MaxValue)
                {
                    minSamplingPeriod = 0;
                }

                if (maxSamplingPeriod == double.MinValue)
                {
                    maxSamplingPeriod = 0;
                }
            }

            /// <summary>
            /// Gets the minimum and maximum values of the current buffer.
            /// </summary>
            /// <param name="bufferType">The type of the buffer.</param>
            /// <param name="minValue">The minimum value of the buffer.</param>
            /// <param name="maxValue">The maximum value of the buffer.</param>
            public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                out double minValue, out double maxValue)
            {
                // Whole-range overload over indexOfFirstItem to indexOfLastItem. A buffer type
                // that GetValueBuffer does not map to X or Y is logged and answered with min
                // MaxValue and max MinValue, an inverted pair with no range.
                double[] values = GetValueBuffer(bufferType);
                if (values == null)
                {
                    PlotLog.Signals.LogError("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                    minValue = double.MaxValue;
                    maxValue = double.MinValue;
                    return;
                }

                long firstIndex = indexOfFirstItem;
                long lastIndex = indexOfLastItem;

                double internalMin = double.MaxValue;
                double internalMax = double.MinValue;

                // X values are not scanned: the first item is taken as the minimum and the last as
                // the maximum, which are the true extremes only while X ascends over the range.
                if (bufferType == SourceBufferType.XArray)
                {
                    internalMin = values[firstIndex];
                    internalMax = values[lastIndex];
                }
                else
                {
                    // Y values are scanned inclusively from the first to the last item; the wrap
                    // correction moves i back into the array once it passes the end.
                    for (long i = firstIndex; i <= lastIndex; i++)
                    {
                        // **** security check ****
                        if (i >= values.Length)
                        {
                            // index correction:
                            firstIndex -= values.Length;
                            lastIndex -= values.Length;
                            i -= values.Length;
                        }
                        // ************************

                        if (values[i] < internalMin)
                        {
                            internalMin = values[i];
                        }
                        if (values[i] > internalMax)
                        {
                            internalMax = values[i];
                        }
                    }
                }
                minValue = internalMin;
                maxValue = internalMax;
            }

            /// <summary>
            /// Gets the minimum and maximum values of the current buffer as well as
            /// for the given display range.
            /// </summary>
            /// <param name="bufferType">The type of the buffer.</param>
            /// <param name="firstTime">Defines the start time (x-value) of the data interval to consider.</param>
            /// <param name="lastTime">Defines the stop time (x-value) of the data interval to consider.</param>
            /// <param name="minValue">The minimum value of the buffer for the given display range.</param>
            /// <param name="maxValue">The maximum value of the buffer for the given display range.</param>
            public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                double firstTime, double lastTime, out double minValue, out double maxValue)
            {
                // Every early return below gets these inverted extremes, except the fallback to
                // the whole-range overload.
                minValue = double.MaxValue;
                maxValue = double.MinValue;
                //Get the Timestamp data type
                double[] timestampBuffer = GetValueBuffer(SourceBufferType.VisibleRangeMasterBuffer);
                // Without a time buffer, the time range cannot be mapped to indices, so the
                // extremes of the whole current range are returned instead.
                if (timestampBuffer == null)
                {
                    GetMinMaxValuesFromSourceBuffer(bufferType, out minValue, out maxValue);
                    return;
                }
                // **** security checks ****
                if (lastTime < firstTime)
                {
                    return;
                }

                if (data.XData == null || data.YData == null)
                {
                    return;
                }

                // **** min/max from buffer ****
                BufferIndexSearchInfo[] searchInfos = new BufferIndexSearchInfo[2];
                // The start searches the nearest item not after firstTime and the end the nearest
                // item not before lastTime, so the index range encloses the requested span as far
                // as the data allows.
                searchInfos[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.NearestMinimumTime);
                searchInfos[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.NearestMaximumTime);
                // get buffer indices for given min and max times
                if (DataBlockAccess.HasBlockInfos)
                {
                    // Besides buffer indices, the block search yields block indices. They are
                    // written into DataBlockAccess here, so this query changes the block range
                    // that other members read later.
                    GetDataBufferIndexLinearBlockSearch(timestampBuffer, indexOfFirstItem, indexOfLastItem, searchInfos);
                    DataBlockAccess.IndexOfFirstBlock = searchInfos[0].BlockIndex;
                    DataBlockAccess.IndexOfLastBlock = searchInfos[1].BlockIndex;
                }
                else
                {
                    // When the indices are out of range or the first time is not below the last,
                    // the linear search returns without writing BufferIndex, and the scan below
                    // then uses whatever the search infos already held.
                    GetDataBufferIndexLinearSearch(timestampBuffer, indexOfFirstItem, indexOfLastItem, searchInfos);
                }

                double[] valueBuffer = GetValueBuffer(bufferType);
                if (valueBuffer == null)
                {
                    PlotLog.Signals.LogError("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                    return;
                }

                long firstIndex = searchInfos[0].BufferIndex;
                long lastIndex = searchInfos[1].BufferIndex;

                // The found indices can wrap around the array end; unwrapping lets the inclusive
                // scan run upward, while the correction inside the loop maps i back into the
                // array.
                if (lastIndex < firstIndex)
                {
                    lastIndex += valueBuffer.Length;
                }

                double internalMin = double.MaxValue;
                double internalMax = double.MinValue;
                for (long i = firstIndex; i <= lastIndex; i++)
                {
                    // **** security check ****
                    if (i >= valueBuffer.Length)
                    {
                        // index correction:
                        firstIndex -= valueBuffer.Length;
                        lastIndex -= valueBuffer.Length;
                        i -= valueBuffer.Length;
                    }
                    // ************************

                    if (valueBuffer[i] < internalMin)
                    {
                        internalMin = valueBuffer[i];
                    }
                    if (valueBuffer[i] > internalMax)
                    {
                        internalMax = valueBuffer[i];
                    }
                }
                minValue = internalMin;
                maxValue = internalMax;
            }

            /// <summary>
            /// Gets the minimum and maximum values of the current buffer.
            /// </summary>
            /// <param name="bufferType">The type of the buffer.</param>
            /// <param name="firstIndex">Defines the first buffer index to consider.</param>
            /// <param name="lastIndex">Defines the last buffer index to consider.</param>
            /// <param name="minValue">The minimum value of the buffer.</param>
            /// <param name="maxValue">The maximum value of the buffer.</param>
            public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                long firstIndex, long lastIndex, out double minValue, out double maxValue)
            {
                // Index overload: the caller's range is scanned inclusively. A missing buffer
                // yields 0 and 1 here, not inverted extremes. A range whose lastIndex is below
                // firstIndex is not unwrapped, so the loop does not run and MaxValue and MinValue
                // come back. Example for a range running past the end: length 10, first 8 and last
                // 11 read indices 8 and 9, then, after the shift by 10 at i = 10, indices 0 and 1.
                double[] values = GetValueBuffer(bufferType);
                if (values == null)
                {
                    PlotLog.Signals.LogError("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                    minValue = 0;
                    maxValue = 1;
                    return;
                }

                double internalMin = double.MaxValue;
                double internalMax = double.MinValue;
                for (long i = firstIndex; i <= lastIndex; i++)
                {
                    // **** security check ****
                    if (i >= values.Length)
                    {
                        // index correction:
                        firstIndex -= values.Length;
                        lastIndex -= values.Length;
                        i -= values.Length;
                    }
                    // ************************

                    if (values[i] < internalMin)
                    {
                        internalMin = values[i];
                    }
                    if (values[i] > internalMax)
                    {
                        internalMax = values[i];
                    }
                }
                minValue = internalMin;
                maxValue = internalMax;
            }

            /// <summary>
            /// Finds the data point (x,y) in the source buffer that is closest to the data point defined by
            /// xSource and ySource.
            /// </summary>
            /// <param name="xSource">Variable for x-value in source buffer.</param>
            /// <param name="ySource">Variable for y-value in source buffer.</param>
            /// <param name="axisRatio">Current ratio between x- and y-axis.</param>
            /// <param name="distance">The distance between found point in source buffer and the given point.</param>
            /// <returns>The index of the buffer item.</returns>
            public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
            {
                // Without X or Y data no point can be found: -1 and the largest distance are
                // returned, and the ref arguments stay untouched.
                if (data.XData == null || data.YData == null)
                {
                    distance = double.MaxValue;
                    return -1;
                }

                ConversionInfo cInfo = new ConversionInfo(1, 0, 1, 0);
                long bufferIndex = FindNearestDataPoint(xSource, ySource, data.XData, data.YData, axisRatio, cInfo, out distance);

                // On success the ref arguments are overwritten with the found point's own
                // coordinates, so the caller receives the snapped data point together with its
                // index.
                if (bufferIndex >= 0)
                {
                    xSource = data.XData[bufferIndex];
                    ySource = data.YData[bufferIndex];
                }

                return bufferIndex;
            }

            /// <summary>
            /// Gets the value at the index specified from the buffer specified.
            /// </summary>
            /// <param name="bufferType">The type of the buffer.</param>
            /// <param name="sourceBufferIndex">The index of the item within the buffer.</param>
            /// <returns>The buffer value.</returns>
            public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
            {
                // Only X and Y are served; any other type, after the master buffer is resolved,
                // gives 0. The index is used as given, so an index outside the array throws
                // IndexOutOfRangeException.
                double dataValue = 0;

                // The generic master-buffer request is resolved to the concrete buffer type held
                // by the inherited VisibleRangeMasterBuffer property; GetValues and GetValueBuffer
                // do the same.
                if (bufferType == SourceBufferType.VisibleRangeMasterBuffer)
                {
                    bufferType = VisibleRangeMasterBuffer;
                }
                if (bufferType == SourceBufferType.XArray)
                {
                    dataValue = data.XData[sourceBufferIndex];
                }
                else if (bufferType == SourceBufferType.YArray)
                {
                    dataValue = data.YData[sourceBufferIndex];
                }
                return dataValue;
            }

            /// <summary>
            /// Gets the data values from the buffer specified between the two indices.
            /// </summary>
            /// <param name="bufferType">The type of the buffer.</param>
            /// <param name="indexOfFirstItemTmp">The buffer index of the first buffer item to copy.</param>
            /// <param name="indexOfLastItemTmp">The buffer index of the last buffer item to copy.</param>
            /// <param name="considerAllData">Defines if all data items or only the defined data
            /// items must be returned. Defined data means data that is more recent as
            /// the StartIndex and less old as StopIndex. This flag is relevant for ring buffer.
            /// Standard Mode <see cref="PlotShrinkMode.Standard"/> cares for this flag.
            /// <para>Default is false.</para>
            /// </param>
            /// <returns>The buffer values.</returns>
            public override double[] GetValues(SourceBufferType bufferType,
                long indexOfFirstItemTmp, long indexOfLastItemTmp, bool considerAllData = false)
            {
                // Without data an empty array is returned.
                if (data.XData == null || data.YData == null)
                {
                    return [];
                }

                // Stays null for a negative index and for buffer types other than X and Y, so
                // callers can receive null as well as an empty array.
                double[] dataValues = null;

                if (bufferType == SourceBufferType.VisibleRangeMasterBuffer)
                {
                    bufferType = VisibleRangeMasterBuffer;
                }
                if (bufferType == SourceBufferType.XArray)
                {
                    // A request for the whole array returns the stored array itself rather than a
                    // copy, so changes the caller makes to it reach the adapter's data.
                    if (indexOfFirstItemTmp == 0 && indexOfLastItemTmp == data.XData.Length - 1)
                    {
                        dataValues = data.XData;
                    }
                    else if (indexOfFirstItemTmp >= 0 && indexOfLastItemTmp >= 0)
                    {
                        // A wrapped range yields the full buffer rotated so that the first
                        // requested item comes first, whatever the last index is. Example: length
                        // 10, first 7 and last 2 give X[7..9] followed by X[0..6], ten values.
                        if (indexOfLastItemTmp < indexOfFirstItemTmp)
                        {
                            dataValues = new double[data.XData.Length];
                            Array.Copy(data.XData, indexOfFirstItemTmp, dataValues, 0, data.XData.Length - indexOfFirstItemTmp);
                            Array.Copy(data.XData, 0, dataValues, data.XData.Length - indexOfFirstItemTmp, indexOfFirstItemTmp);
                        }
                        else
                        {
                            // Inclusive copy. Example: first 2 and last 5 give four values, X[2]
                            // to X[5]. An index beyond the array makes Array.Copy throw.
                            long length = indexOfLastItemTmp - indexOfFirstItemTmp + 1;
                            dataValues = new double[length];
                            Array.Copy(data.XData, indexOfFirstItemTmp, dataValues, 0, length);
                        }
                    }
                }
                else if (bufferType == SourceBufferType.YArray)
                {
                    // The same three cases as for X, applied to the Y array.
                    if (indexOfFirstItemTmp == 0 && indexOfLastItemTmp == data.YData.Length - 1)
                    {
                        dataValues = data.YData;
                    }
                    else if (indexOfFirstItemTmp >= 0 && indexOfLastItemTmp >= 0)
                    {
                        if (indexOfLastItemTmp < indexOfFirstItemTmp)
                        {
                            dataValues = new double[data.YData.Length];
                            Array.Copy(data.YData, indexOfFirstItemTmp, dataValues, 0, data.YData.Length - indexOfFirstItemTmp);
                            Array.Copy(data.YData, 0, dataValues, data.YData.Length - indexOfFirstItemTmp, indexOfFirstItemTmp);
                        }
                        else
                        {
                            long length = indexOfLastItemTmp - indexOfFirstItemTmp + 1;
                            dataValues = new double[length];
                            Array.Copy(data.YData, indexOfFirstItemTmp, dataValues, 0, length);
                        }
                    }
                }

                return dataValues;
            }

            /// <summary>
            /// Gets the buffer index of the first data item to consider. This can be
            /// in the middle of the buffer (see <see cref="IndexOfLastItem"/>).
            /// </summary>
            public override long IndexOfFirstItem
            {
                get
                {
                    return indexOfFirstItem;
                }
            }

            /// <summary>
            /// Gets the buffer index of the last buffer item to consider. This must not
            /// be in the middle of the buffer (see <see cref="IndexOfFirstItem"/>).
            /// For All-in-one-Styles (from left to right): It means that <see cref="IndexOfLastItem"/>
            /// is a smaller index value than <see cref="IndexOfFirstItem"/>. e.g. 
            /// <see cref="IndexOfLastItem"/> = <see cref="IndexOfFirstItem"/> - 1
            /// </summary>
            public override long IndexOfLastItem
            {
                get
                {
                    return indexOfLastItem;
                }
            }

            /// <summary>
            /// Notifies the chart about buffer changes.
            /// </summary>
            /// <param name="changedReason">Defines the reason for the update. Allows the
            /// chart to handle this in a different way.</param>
            public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
            {
                // Pushes the current X and Y with the stored range. indexOfFirstItem serves both
                // as the first item and as the start of the update, and no block data is passed.
                base.ChartSignal.SetData(data.XData, data.YData, indexOfFirstItem, indexOfFirstItem, indexOfLastItem, null, 0, 0, changedReason);
            }

            public override void UpdateFromSourceBuffer(long startIndex, long stopIndex, SignalUpdateMode changedReason)
            {
                // Like the overload above, but with Z data and a caller-chosen start and stop
                // index.
                base.ChartSignal.SetData(data.XData, data.YData, data.ZData, indexOfFirstItem, startIndex, stopIndex, null, 0, 0, changedReason);
            }

            /// <summary>
            /// Fills xValues and yValues with the data for the visible axis range. It first asks
            /// the chart whether the current index range needs downsampling; if so, the range is
            /// widened to whole downsampling intervals. The widened or plain range is mapped to
            /// buffer indices by the block or linear search and both arrays are sliced with
            /// GetValues. When downsampling applies, the chart reduces them and the results are cut
            /// to the returned last index.
            /// </summary>
            public override void GetDownsamplingValuesForVisibleRange(ref double[] xValues, ref double[] yValues,
                ref long[] blockValues, double axisMin, double axisMax)
            {
                BufferIndexSearchInfo[] searchInfo = new BufferIndexSearchInfo[2];

                // **** test ****
                long variableBufferIndexOfFirstItem = indexOfFirstItem;
                long variableBufferIndexOfLastItem = indexOfLastItem;

                long variableDataBlockAccessIndexOfFirstBlock = DataBlockAccess.IndexOfFirstBlock;
                long variableDataBlockAccessIndexOfLastBlock = DataBlockAccess.IndexOfLastBlock;
                // ***************

                double timeInterval;

                bool downsamplingIsNecessary = ChartSignal.CheckIfDownsamplingIfNecessary(variableBufferIndexOfFirstItem,
                    variableBufferIndexOfLastItem, BufferSize);
                if (downsamplingIsNecessary)
                {
                    timeInterval = ChartSignal.Downsampling.TimeInterval;

                    // Snaps both ends to the interval grid, with one interval added before and two
                    // after. Example: interval 0.5 and axisMin 3.7 give (long)7.4 = 7, so 3.5 -
                    // 0.5 = 3.0; axisMax 5.2 gives 10, so 5.0 + 1.0 = 6.0. The long cast truncates
                    // toward zero, so an axisMin of -3.7 becomes -3.5 - 0.5 = -4.0.
                    axisMin = (((long)(axisMin / timeInterval)) * timeInterval) - timeInterval;
                    axisMax = (((long)(axisMax / timeInterval)) * timeInterval) + (2 * timeInterval);

                    searchInfo[0] = new BufferIndexSearchInfo(axisMin, BufferIndexSearchConstants.NearestMinimumTime);
                    searchInfo[1] = new BufferIndexSearchInfo(axisMax, BufferIndexSearchConstants.NearestMaximumTime);
                }
                else
                {
                    searchInfo[0] = new BufferIndexSearchInfo(axisMin, BufferIndexSearchConstants.NearestMinimumTime);
                    searchInfo[1] = new BufferIndexSearchInfo(axisMax, BufferIndexSearchConstants.NearestMaximumTime);
                }

                if (DataBlockAccess.HasBlockInfos)
                {
                    // Only the start search is told to respect block starts. The resulting block
                    // indices go to local variables here, not into DataBlockAccess.
                    searchInfo[0].ConsiderBlockStartConditions = true;
                    GetDataBufferIndexLinearBlockSearch(data.XData, indexOfFirstItem, indexOfLastItem, searchInfo);
                    variableDataBlockAccessIndexOfFirstBlock = searchInfo[0].BlockIndex;
                    variableDataBlockAccessIndexOfLastBlock = searchInfo[1].BlockIndex;
                }
                else
                {
                    GetDataBufferIndexLinearSearch(data.XData, indexOfFirstItem, indexOfLastItem, searchInfo);
                    // Without blocks, the shared DataBlockAccess.IndexOfLastBlock is set to -1,
                    // and other members read that value.
                    DataBlockAccess.IndexOfLastBlock = -1;
                }

                variableBufferIndexOfFirstItem = searchInfo[0].BufferIndex;
                variableBufferIndexOfLastItem = searchInfo[1].BufferIndex;

                // Both arrays are sliced with the same indices, so they stay paired item for item;
                // a wrapped pair of indices yields the whole rotated buffer.
                xValues = GetValues(SourceBufferType.XArray, variableBufferIndexOfFirstItem, variableBufferIndexOfLastItem);
                yValues = GetValues(SourceBufferType.YArray, variableBufferIndexOfFirstItem, variableBufferIndexOfLastItem);

                if (downsamplingIsNecessary)
                {
                    // The arrays, the index locals and the block values are passed by ref, so the
                    // chart can replace them with reduced versions.
                    ChartSignal.ExecuteDownsamplingIfNecessary(ref xValues, ref yValues,
                        ref variableBufferIndexOfFirstItem, ref variableBufferIndexOfLastItem,
                        ref blockValues, ref variableDataBlockAccessIndexOfFirstBlock,
                        ref variableDataBlockAccessIndexOfLastBlock, SignalUpdateMode.FullUpdate);

                    // **** test ****
                    if (variableBufferIndexOfLastItem != xValues.Length - 1)
                    {
                        // When the returned last index is not the final element, both arrays are
                        // cut to lastIndex + 1 entries. Example: 100 values with a last index of
                        // 39 keep the first 40.
                        double[] temp = new double[variableBufferIndexOfLastItem + 1];
                        double[] tempY = new double[variableBufferIndexOfLastItem + 1];
                        Array.Copy(xValues, temp, variableBufferIndexOfLastItem + 1);
                        Array.Copy(yValues, tempY, variableBufferIndexOfLastItem + 1);
                        xValues = temp;
                        yValues = tempY;
                    }

                    if (blockValues != null && variableDataBlockAccessIndexOfLastBlock != blockValues.Length - 1)
                    {
                        // The same trimming for block values, down to the returned last block
                        // index plus one; it is skipped when there are no block values.
                        long[] tempBlock = new long[variableDataBlockAccessIndexOfLastBlock + 1];
                        Array.Copy(blockValues, tempBlock, variableDataBlockAccessIndexOfLastBlock + 1);
                        blockValues = tempBlock;
                    }
                    // ***************
                }

            }

            /// <summary>
            /// Notifies the chart about buffer changes. It changes the values between the given times.
            /// </summary>
            /// <param name="firstTime">Defines the start time (x-value) of the data interval to consider.</param>
            /// <param name="lastTime">Defines the stop time (x-value) of the data interval to consider.</param>
            /// <param name="changedReason">Defines the reason for the update. Allows the
            /// chart to handle this in a different way.</param>
            /// <param name="considerDownsampling">Defines if downsampling must be considered
            /// and used if defined.</param>
            public override void UpdateFromSourceBuffer(double firstTime, double lastTime,
                    SignalUpdateMode changedReason, bool considerDownsampling)
            {
                // Time-range update. Without a time buffer it falls back to a full update of the
                // stored range; a reversed range returns without touching the chart.
                double[] timeBuffer = GetValueBuffer(SourceBufferType.VisibleRangeMasterBuffer);
                if (timeBuffer == null)
                {
                    UpdateFromSourceBuffer(changedReason);
                    return;
                }

                // **** security checks ****
                if (lastTime < firstTime)
                {
                    return;
                }
                // *************************

                BufferIndexSearchInfo[] searchInfos = new BufferIndexSearchInfo[2];
                // **** test ****
                long variableBufferIndexOfFirstItem = indexOfFirstItem;
                long variableBufferIndexOfLastItem = indexOfLastItem;
                long variableDataBlockAccessIndexOfFirstBlock = DataBlockAccess.IndexOfFirstBlock;
                long variableDataBlockAccessIndexOfLastBlock = DataBlockAccess.IndexOfLastBlock;
                // ***************

                double timeInterval;
                if (considerDownsampling)
                {
                    timeInterval = ChartSignal.Downsampling.TimeInterval;

                    // This uses a long cast, as in GetDownsamplingValuesForVisibleRange.
                    // The widening is the same: one interval before and two after.
                    firstTime = (((long)(firstTime / timeInterval)) * timeInterval) - timeInterval;
                    lastTime = (((long)(lastTime / timeInterval)) * timeInterval) + (2 * timeInterval);

                    searchInfos[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.NearestMinimumTime);
                    searchInfos[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.NearestMaximumTime);
                }
                else
                {
                    searchInfos[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.NearestMinimumTime);
                    searchInfos[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.NearestMaximumTime);
                }

                // Only an ascending X buffer is searched. Otherwise the locals keep the whole
                // stored range and the current DataBlockAccess block range, so the chart receives
                // everything.
                if (XBufferMonotony == SourceBufferMonotony.IsAscending)
                {
                    if (DataBlockAccess.HasBlockInfos)
                    {
                        searchInfos[0].ConsiderBlockStartConditions = true;
                        GetDataBufferIndexLinearBlockSearch(timeBuffer, indexOfFirstItem, indexOfLastItem, searchInfos);
                        variableDataBlockAccessIndexOfFirstBlock = searchInfos[0].BlockIndex;
                        variableDataBlockAccessIndexOfLastBlock = searchInfos[1].BlockIndex;
                        // A start block after the end block means the time span lies outside the
                        // defined blocks. The chart is then cleared with a full update, and the
                        // method returns before storing last values or refreshing statistics.
                        if (searchInfos[0].BlockIndex > searchInfos[1].BlockIndex)
                        {
                            // data outside the defined block range
                            ChartSignal.SetData(null, null, null, 0, 0, 0, null, 0, 0, SignalUpdateMode.FullUpdate);
                            return;
                        }
                    }
                    else
                    {
                        GetDataBufferIndexLinearSearch(timeBuffer, indexOfFirstItem, indexOfLastItem, searchInfos);
                        // With the linear search, the shared block range is marked as having no
                        // last block.
                        DataBlockAccess.IndexOfLastBlock = -1;
                    }

                    variableBufferIndexOfFirstItem = searchInfos[0].BufferIndex;
                    variableBufferIndexOfLastItem = searchInfos[1].BufferIndex;
                    // Records the stored last item, not the last item found for the time span.
                    IndexOfLastUsedItem = indexOfLastItem;
                }
                // Passes the full arrays with the found start and stop indices, plus the block
                // data and the block range.
                ChartSignal.SetData(data.XData, data.YData, data.ZData, indexOfFirstItem, variableBufferIndexOfFirstItem, variableBufferIndexOfLastItem,
                    DataBlockAccess.BlockData, variableDataBlockAccessIndexOfFirstBlock, variableDataBlockAccessIndexOfLastBlock, changedReason);

                // The Y value at the found last index becomes the signal's current value before
                // the statistics refresh.
                StoreLastValues(data.YData, variableBufferIndexOfLastItem);
                if (signal != null)
                {
                    signal.UpdateStatisticValues();
                }
            }


            /// <summary>
            /// Resets the <see cref="ValueStore"/> parameters.
            /// </summary>
            public override void ResetValueStoreParameters()
            {
            }

            /// <summary>
            /// Supplies the base class with a block access helper bound to this adapter.
            /// </summary>
            protected override DataBlockAccess CreateBlockDataAccess()
            {
                return new DataBlockAccess(this);
            }

            /// <summary>
            /// Gets the array of indices of downsampling values (newMinYIndex, newMaxYIndex) for the 
            /// defined interval.
            /// </summary>
            /// <param name="intervalStartTime">The start time of the interval.</param>
            /// <param name="intervalEndTime">Defines the stop time (x-value) of the data interval to consider.</param>
            /// <param name="displayMode">Defines the mode of the downsampling display.</param>
            /// <returns>The array of indices of downsampling values.</returns>
            public override long[] GetDownsamplingValuesForInterval(double intervalStartTime,
                double intervalEndTime, DownSamplingDisplayMode displayMode)
            {
                // The array has two slots only in ShowExtremeValue mode. The loop below writes
                // slot 1 only where it exists.
                long[] downsamplingValueIndices = new long[displayMode == DownSamplingDisplayMode.ShowExtremeValue ? 2 : 1];
                // Without block infos, the scan starts at the first item at or after the interval
                // start; with block infos, it starts at index 0.
                long bufferIndex = 0;

                if (!DataBlockAccess.HasBlockInfos)
                {
                    bufferIndex = GetDataBufferIndexLinearSearch(intervalStartTime, BufferIndexSearchConstants.NearestMaximumTime);
                }

                // minYValue holds the largest Y seen so far and maxYValue the smallest. Slot 1
                // receives the index of the largest and slot 0 the index of the smallest, and the
                // strict comparisons keep the first index on ties. Example: Y = 3, 1, 4, 1, 5 at
                // indices 10 to 14 gives slot 0 = 11 and slot 1 = 14.
                double minYValue = double.MinValue;
                double maxYValue = double.MaxValue;

                // No min/max block available. So calculate values. 
                double bufferValue = data.XData[bufferIndex];
                // Walks forward while X is below the interval end, wrapping at the array end. When
                // the start item already lies at or after the end, nothing is recorded and the
                // slots keep their default 0.
                while (bufferValue < intervalEndTime)
                {

                    if (data.YData[bufferIndex] > minYValue) // maximum for this display interval
                    {
                        minYValue = data.YData[bufferIndex];
                        if (downsamplingValueIndices.Length > 1)
                        {
                            downsamplingValueIndices[1] = bufferIndex;
                        }
                    }

                    if (data.YData[bufferIndex] < maxYValue)
                    {
                        maxYValue = data.YData[bufferIndex];
                        downsamplingValueIndices[0] = bufferIndex;
                    }

                    bufferIndex++;
                    // Wrap buffer
                    if (bufferIndex >= BufferSize)
                    {
                        bufferIndex = 0;
                    }

                    // The walk stops once the next index equals IndexOfLastItem, before that item
                    // is read.
                    if (bufferIndex == IndexOfLastItem)
                    {
                        break;
                    }

                    bufferValue = data.XData[bufferIndex];
                }

                return downsamplingValueIndices;
            }

            /// <summary>
            /// Straight forward search for YValue which corresponds to the passed xValue
            /// </summary>
            /// <param name="xValue"></param>
            /// <returns></returns>
            public override double GetYValueFromXValue(double xValue)
            {
                // NaN is returned whenever the search does not place the time inside both the data
                // range and a block.
                double yValue = double.NaN;

                BufferIndexSearchInfo[] searchInfo = new BufferIndexSearchInfo[1];

                long variableBufferIndexOfFirstItem = IndexOfFirstItem;
                long variableBufferIndexOfLastItem = indexOfLastItem;

                searchInfo[0] = new BufferIndexSearchInfo(xValue, BufferIndexSearchConstants.NearestMinimumTime);
                long variableDataBlockAccessIndexOfFirstBlock = DataBlockAccess.IndexOfFirstBlock;

                // The block search is used only when the current block range spans more than one
                // block. Example: first block 2 and last block 4 give 3 blocks and the block
                // search; equal block indices, or a last block of -1 with a first block of 0, use
                // the linear search.
                if (DataBlockAccess.IndexOfLastBlock - variableDataBlockAccessIndexOfFirstBlock + 1 > 1)
                {
                    searchInfo[0].ConsiderBlockStartConditions = true;
                    GetDataBufferIndexLinearBlockSearch(data.XData, variableBufferIndexOfFirstItem, variableBufferIndexOfLastItem, searchInfo);
                }
                else
                {
                    GetDataBufferIndexLinearSearch(data.XData, variableBufferIndexOfFirstItem, variableBufferIndexOfLastItem, searchInfo);
                }

                // The linear search sets both flags only for a time after the first item and at
                // most one SamplingRate past the last one; the block search sets them as it places
                // the time.
                if (searchInfo[0].InsideBlock && searchInfo[0].InsideDataRange)
                {
                    long bufferIndex = searchInfo[0].BufferIndex;
                    // given BufferIndex can be double.NaN, then bufferIndex becomes -2^63. Initial YValue double.NaN will returned.
                    if (bufferIndex >= 0 && bufferIndex < BufferSize)
                    {
                        yValue = data.YData[bufferIndex];
                    }
                }

                return yValue;
            }

            /// <summary>
            /// Maps a buffer type to X or Y data after resolving the master buffer. Z and every
            /// other type give null, which the min/max methods log as an error.
            /// </summary>
            private double[] GetValueBuffer(SourceBufferType bufferType)
            {
                double[] valueBuffer = null;
                if (bufferType == SourceBufferType.VisibleRangeMasterBuffer)
                {
                    bufferType = VisibleRangeMasterBuffer;
                }
                switch (bufferType)
                {
                    case SourceBufferType.XArray:
                        valueBuffer = data.XData;
                        break;
                    case SourceBufferType.YArray:
                        valueBuffer = data.YData;
                        break;
                }
                return valueBuffer;
            }

            /// <summary>
            /// Copies the Y value at lastIndex into the signal's current value, or NaN when there
            /// is no Y data, and does nothing without a signal. The index is not checked against
            /// the array.
            /// </summary>
            private void StoreLastValues(double[] yBuffer, long lastIndex)
            {
                if (signal != null)
                {
                    if (yBuffer != null)
                    {
                        signal.CurrentYValue = yBuffer[lastIndex];
                    }
                    else
                    {
                        signal.CurrentYValue = double.NaN;
                    }
                }
            }


            /// <summary>
            /// Null arrays clear the chart; arrays of different length are ignored, and the
            /// previous data and chart stay. For equal, non-empty arrays the values are copied, so
            /// later changes to the caller's arrays do not reach the adapter. The index range is
            /// set before the sampling period is measured over it, and the chart is updated only
            /// after data, range and sampling rate are in place.
            /// </summary>
            public void SetData2D(double[] xBuffer, double[] yBuffer)
            {
                if (xBuffer == null || yBuffer == null)
                {
                    ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1);
                    return;
                }
                if (xBuffer.Length != yBuffer.Length)
                {
                    return;
                }

                int size = xBuffer.Length;
                if (size > 0)
                {
                    // Copy data to Source Buffer Adapter
                    data.XData = new double[size];
                    data.YData = new double[size];
                    Array.Copy(xBuffer, data.XData, size);
                    Array.Copy(yBuffer, data.YData, size);

                    // Recalculate Buffer Indices
                    indexOfLastItem = 0;
                    // The range becomes the whole array, because indexOfFirstItem is always 0 and
                    // the last item is now the final element.
                    indexOfLastItem = data.XData.Length - 1;

                    GetMinMaxSamplingPeriodFromSourceBuffer(out double minSP, out double maxSP);
                    // The smallest X step is stored as SamplingRate; the searches use this value
                    // as the tolerance allowed past the last time of a buffer or block.
                    ChartSignal.DrawingBufferSettings.SamplingRate = minSP;

                    // Update signals (for draw thread).
                    ChartSignal.SetData(data.XData, data.YData, indexOfFirstItem, indexOfFirstItem, indexOfLastItem,
                        null, 0, 0, SignalUpdateMode.FullUpdate);
                    StoreLastValues(data.YData, indexOfLastItem);
                }
                else
                {
                    ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1);
                }
            }

            /// <summary>
            /// Block variant of SetData2D without null or length checks. The size comes from X, so
            /// Y must hold at least that many values, and the int block end indices are widened to
            /// long. The chart receives the block array together with the range of all its blocks.
            /// </summary>
            public void SetBlockData2D(double[] xBuffer, double[] yBuffer, int[] dataBlockEndIndices)
            {
                int xLength = xBuffer.Length;
                int yLength = yBuffer.Length;
                long size = xBuffer.Length;

                data.XData = new double[size];
                data.YData = new double[size];

                blockData = new long[dataBlockEndIndices.Length];

                Array.Copy(xBuffer, data.XData, size);
                Array.Copy(yBuffer, data.YData, size);
                Array.Copy(dataBlockEndIndices, blockData, dataBlockEndIndices.Length);

                // Recalculate Buffer Indices
                indexOfLastItem = 0;
                indexOfLastItem = data.XData.Length - 1;

                // With a -1 marker, the shared block access gets no block data, but the chart call
                // below still receives the copied array with its marker.
                if (blockData != null && blockData.Length > 0 && blockData[0] == -1)
                {
                    // this means that the data source was not able to determine a block structure
                    DataBlockAccess.BlockData = null;
                }
                else
                {
                    DataBlockAccess.BlockData = blockData;
                }


                // Update signals (for draw thread).
                GetMinMaxSamplingPeriodFromSourceBuffer(out double minSP, out double maxSP);
                ChartSignal.DrawingBufferSettings.SamplingRate = minSP;

                // Block range 0 to Length - 1; for an empty block array this is 0 to -1.
                ChartSignal.SetData(data.XData, data.YData, indexOfFirstItem, indexOfFirstItem, indexOfLastItem,
                    blockData, 0, blockData.Length - 1, SignalUpdateMode.FullUpdate);
            }

            /// <summary>
            /// Copies X, Y and Z, each by its own length, and marks the chart signal as a surface
            /// before updating it. The range follows the X length, and the sampling rate is not
            /// recomputed here.
            /// </summary>
            public void SetData3DPlane(double[] xBuffer, double[] yBuffer, double[] zBuffer)
            {
                data.XData = new double[xBuffer.Length];
                data.YData = new double[yBuffer.Length];
                data.ZData = new double[zBuffer.Length];

                Array.Copy(xBuffer, data.XData, xBuffer.Length);
                Array.Copy(yBuffer, data.YData, yBuffer.Length);
                Array.Copy(zBuffer, data.ZData, zBuffer.Length);

                // Recalculate Buffer Indices
                indexOfLastItem = 0;
                indexOfLastItem = data.XData.Length - 1;

                // Update signals (for draw thread).
                ChartSignal.DataCharacteristics = SignalDataCharacteristics.Surface;

                ChartSignal.SetData(data.XData, data.YData, data.ZData, indexOfFirstItem, indexOfFirstItem,
                    indexOfLastItem, null, 0, 0, SignalUpdateMode.FullUpdate);
            }



            /// <summary>
            /// Single-time shortcut over the stored X data and range that returns only the found
            /// buffer index.
            /// </summary>
            private long GetDataBufferIndexLinearSearch(double searchTime,
                BufferIndexSearchConstants searchMode)
            {
                BufferIndexSearchInfo[] searchInfos = new BufferIndexSearchInfo[] {
                new BufferIndexSearchInfo(searchTime, searchMode) };

                GetDataBufferIndexLinearSearch(data.XData, indexOfFirstItem, indexOfLastItem, searchInfos);

                return searchInfos[0].BufferIndex;
            }


            /// <summary>
            /// Estimates the index by linear interpolation between the first and last times, then
            /// walks item by item to the exact position. Example: X = 0..9 in steps of 1 and range
            /// 0 to 9 (10 steps), searching 4.5: 10 * 4.5 / 9 = 5, and X[5] = 5 is too late, so one
            /// step back finds X[4] = 4. NearestMinimumTime keeps 4, and NearestMaximumTime steps
            /// forward to 5.
            /// </summary>
            private void GetDataBufferIndexLinearSearch(double[] dataBuffer, long firstIndex, long lastIndex,
                BufferIndexSearchInfo[] searchInfo)
            {
                const int MaxBufferSearchSteps = 10;
                // Checks
                if (dataBuffer == null || firstIndex < 0 || firstIndex >= dataBuffer.Length ||
                    lastIndex < 0 || lastIndex >= dataBuffer.Length)
                {
                    // A null buffer or invalid indices are only logged; the search infos are left
                    // unwritten.
                    PlotLog.Signals.LogError("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                    return;
                }

                long dataBufferLength = dataBuffer.Length;

                // A one-item range answers every search with that item and leaves the inside flags
                // as they are.
                if (firstIndex == lastIndex)
                {
                    for (long i = 0; i < searchInfo.Length; i++)
                    {
                        searchInfo[i].BufferIndex = firstIndex;
                    }
                    return;
                }

                // no parameter check.  
                // return form this method has been handled in its caller.
                double startTime = dataBuffer[firstIndex];
                double stopTime = dataBuffer[lastIndex];
                double diffTime = stopTime - startTime;

                // Times that do not increase from the first to the last item rule out
                // interpolation, so the results stay unwritten.
                if (diffTime <= 0)
                {
                    PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                    // no parameter check.  
                    // return form this method has been handled in its caller.
                    return;
                }
                // Item count of the range. A wrapped range gives zero or less and is corrected by
                // the array length. Example: length 10, first 7 and last 2 give 2 - 7 + 1 = -4,
                // plus 10 makes 6 items (7, 8, 9, 0, 1, 2).
                long numberOfSteps = lastIndex - firstIndex + 1;
                if (numberOfSteps <= 0)
                {
                    numberOfSteps += dataBufferLength;
                }

                for (long index = 0; index < searchInfo.Length; index++)
                {
                    double searchTime = searchInfo[index].Time;
                    BufferIndexSearchConstants searchMode = searchInfo[index].SearchMode;

                    // Times at or before the first item clamp to the first index without setting
                    // the inside flags.
                    if (searchTime <= startTime)
                    {
                        searchInfo[index].BufferIndex = firstIndex;
                        continue;
                    }
                    if (searchTime >= stopTime)
                    {
                        searchInfo[index].BufferIndex = lastIndex;

                        // Times past the last item count as inside only when they lie within one
                        // SamplingRate of it.
                        double bufferEndTimeWithExpectedStep = stopTime + ChartSignal.DrawingBufferSettings.SamplingRate;
                        if (searchTime <= bufferEndTimeWithExpectedStep)
                        {
                            searchInfo[index].InsideDataRange = true;
                            searchInfo[index].InsideBlock = true;
                        }
                        continue;
                    }

                    searchInfo[index].InsideDataRange = true;
                    searchInfo[index].InsideBlock = true;
                    double searchTimeDiff = searchTime - startTime;
                    // Proportional estimate, truncated by the cast. The walks below correct it by
                    // single steps, wrapping at both array ends.
                    long newIndex = (long)(((double)numberOfSteps * searchTimeDiff / diffTime)) + firstIndex;

                    // caution:
                    if (newIndex >= dataBufferLength)
                    {
                        newIndex -= dataBufferLength;
                    }

                    double newTimeValue = dataBuffer[newIndex];

                    // Counts walk steps. At the tenth step a performance message is logged once,
                    // and the walk continues until the time condition holds.
                    int loopCount = 0;

                    if (newTimeValue < searchTime)
                    {
                        while (newTimeValue < searchTime)
                        {
                            newIndex++;
                            if (newIndex >= dataBufferLength)
                            {
                                newIndex = 0;
                            }
                            newTimeValue = dataBuffer[newIndex];

                            // caution:
                            if (++loopCount >= MaxBufferSearchSteps)
                            {
                                if (loopCount == MaxBufferSearchSteps)
                                {
                                    PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                }
                                // security check:
                                else if (loopCount >= dataBufferLength)
                                {
                                    searchInfo[index].BufferIndex = 0;
                                }
                            }
                        }
                        // Handle Index Conditions near to Block border
                        if (newTimeValue > searchTime && searchMode == BufferIndexSearchConstants.NearestMinimumTime)
                        {
                            // A forward walk ends on the first item after the search time; for
                            // NearestMinimumTime, one step back gives the last item not after it.
                            // An exact hit is kept as it is.
                            newIndex--;
                            if (newIndex < 0)
                            {
                                newIndex += dataBufferLength;
                            }
                        }
                    }
                    else if (newTimeValue > searchTime)
                    {
                        while (newTimeValue > searchTime)
                        {
                            newIndex--;
                            if (newIndex < 0)
                            {
                                newIndex += dataBufferLength;
                            }
                            newTimeValue = dataBuffer[newIndex];

                            // caution:
                            if (++loopCount >= MaxBufferSearchSteps)
                            {
                                if (loopCount == MaxBufferSearchSteps)
                                {
                                    PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                }
                                // security check:
                                else if (loopCount >= dataBufferLength)
                                {
                                    searchInfo[index].BufferIndex = 0;
                                }
                            }
                        }

                        // Handle Index Conditions near to Block border
                        if (newTimeValue < searchTime && searchMode == BufferIndexSearchConstants.NearestMaximumTime)
                        {
                            // A backward walk ends on the last item before the search time; for
                            // NearestMaximumTime, one step forward gives the first item not before
                            // it.
                            newIndex++;
                            if (newIndex >= dataBufferLength)
                            {
                                newIndex = 0;
                            }
                        }
                    }
                    // Each search that reaches this point gets its interpolated and walked index,
                    // with the inside flags already set above.
                    searchInfo[index].BufferIndex = newIndex;
                }
                return;
            }

            /// <summary>
            /// Single-result form used by the block searches. Unlike the array form, it marks
            /// InsideBlock on entry, even before the argument checks, and never sets
            /// InsideDataRange. It also maps a time at or past the last item to the last index
            /// without any tolerance check. The interior search is the same interpolate-and-walk.
            /// </summary>
            private void GetDataBufferIndexLinearSearch(double[] dataBuffer, long firstIndex, long lastIndex,
                ref BufferIndexSearchInfo searchInfo)
            {
                const int MaxBufferSearchSteps = 10;

                long dataBufferLength = dataBuffer.Length;
                searchInfo.InsideBlock = true;

                // Checks
                if (firstIndex < 0 || firstIndex >= dataBufferLength ||
                    lastIndex < 0 || lastIndex >= dataBufferLength)
                {
                    PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                    return;
                }

                if (firstIndex == lastIndex)
                {
                    searchInfo.BufferIndex = firstIndex;
                    return;
                }

                double startTime = dataBuffer[firstIndex];
                double stopTime = dataBuffer[lastIndex];
                double diffTime = stopTime - startTime;

                if (diffTime <= 0)
                {
                    PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                    return;
                }
                long numberOfSteps = lastIndex - firstIndex + 1;
                if (numberOfSteps <= 0)
                {
                    numberOfSteps += dataBufferLength;
                }

                double searchTime = searchInfo.Time;
                BufferIndexSearchConstants searchMode = searchInfo.SearchMode;

                if (searchTime <= startTime)
                {
                    searchInfo.BufferIndex = firstIndex;
                    return;
                }
                if (searchTime >= stopTime)
                {
                    searchInfo.BufferIndex = lastIndex;
                    return;
                }

                double searchTimeDiff = searchTime - startTime;

                long newIndex = (int)(((double)numberOfSteps * searchTimeDiff / diffTime)) + firstIndex;

                // caution:
                if (newIndex >= dataBufferLength)
                {
                    newIndex -= dataBufferLength;
                }

                double newTimeValue = dataBuffer[newIndex];
                int loopCount = 0;

                if (newTimeValue < searchTime)
                {
                    while (newTimeValue < searchTime)
                    {
                        newIndex++;
                        if (newIndex >= dataBufferLength)
                        {
                            newIndex = 0;
                        }
                        newTimeValue = dataBuffer[newIndex];

                        // caution:
                        if (++loopCount >= MaxBufferSearchSteps)
                        {
                            if (loopCount == MaxBufferSearchSteps)
                            {
                                PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                            }
                            // security check:
                            else if (loopCount >= dataBufferLength)
                            {
                                searchInfo.BufferIndex = 0;
                            }
                        }
                    }
                    // Handle Index Conditions near to Block border
                    if (newTimeValue > searchTime && searchMode == BufferIndexSearchConstants.NearestMinimumTime)
                    {
                        newIndex--;
                        if (newIndex < 0)
                        {
                            newIndex += dataBufferLength;
                        }
                    }
                }
                else if (newTimeValue > searchTime)
                {
                    while (newTimeValue > searchTime)
                    {
                        newIndex--;
                        if (newIndex < 0)
                        {
                            newIndex += dataBufferLength;
                        }
                        newTimeValue = dataBuffer[newIndex];

                        // caution:
                        if (++loopCount >= MaxBufferSearchSteps)
                        {
                            if (loopCount == MaxBufferSearchSteps)
                            {
                                PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                            }
                            // security check:
                            else if (loopCount >= dataBufferLength)
                            {
                                searchInfo.BufferIndex = 0;
                            }
                        }
                    }

                    // Handle Index Conditions near to Block border
                    if (newTimeValue < searchTime && searchMode == BufferIndexSearchConstants.NearestMaximumTime)
                    {
                        newIndex++;
                        if (newIndex >= dataBufferLength)
                        {
                            newIndex = 0;
                        }
                    }
                }
                searchInfo.BufferIndex = newIndex;
                return;
            }

            /// <summary>
            /// Block-aware search. It estimates the block from the time's share of the whole span
            /// and checks that block's first and last times. It then searches inside the block or
            /// walks to neighbouring blocks; times past the end of the final block are searched in
            /// the tail that follows it. Returns false when it did not search (bad arguments, a
            /// one-item range or non-increasing times) and true otherwise.
            /// </summary>
            private bool GetDataBufferIndexLinearBlockSearch(double[] dataBuffer, long firstIndex, long lastIndex,
                BufferIndexSearchInfo[] searchInfo)
            {
                DataBlockAccess dataBlockAccess = this.DataBlockAccess;
                long dataBufferLength = dataBuffer.Length;

                // Checks
                if (dataBlockAccess == null || firstIndex < 0 || firstIndex >= dataBufferLength ||
                    lastIndex < 0 || lastIndex >= dataBufferLength)
                {
                    PlotLog.Signals.LogDebug("Function: GetDataBufferIndexLinearBlockSearch. Arguments not correct.");
                    return false;
                }

                if (firstIndex == lastIndex)
                {
                    for (long i = 0; i < searchInfo.Length; i++)
                    {
                        searchInfo[i].BufferIndex = firstIndex;
                        searchInfo[i].InsideDataRange = true;
                        searchInfo[i].InsideBlock = true;
                    }
                    return false;
                }

                // Get the first timestamp that belongs to a block end.
                long blockEndIndex = DataBlockAccess.BlockData[DataBlockAccess.BlockData.Length - 1];
                // Index of the final block end; a negative entry is replaced by the range's last
                // index.
                if (blockEndIndex < 0)
                {
                    blockEndIndex = lastIndex;
                }
                // The time at the final block end marks where the blocks stop; later times fall
                // into the tail searched further below.
                double firstBlockEndtime = ChartSignal.SourceBufferAdapter.GetValue(SourceBufferType.VisibleRangeMasterBuffer, blockEndIndex);
                double startTime = dataBuffer[firstIndex];
                double stopTime = dataBuffer[lastIndex];
                double diffTime = stopTime - startTime;

                if (diffTime <= 0)
                {
                    PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                    return false;
                }

                // Find all given time values
                for (long i = 0; i < searchInfo.Length; i++)
                {
                    double searchTime = searchInfo[i].Time;
                    BufferIndexSearchConstants searchMode = searchInfo[i].SearchMode;

                    // At or before the first time, a search is outside both ranges, clamped to the
                    // first index and assigned the first block whose end index is not below
                    // firstIndex. Example: block ends {4, 9, 14} and firstIndex 6 give block 1;
                    // block 0 stays when the first end already reaches firstIndex.
                    if (searchTime <= startTime)
                    {
                        searchInfo[i].InsideDataRange = false;
                        searchInfo[i].InsideBlock = false;
                        searchInfo[i].BufferIndex = firstIndex;
                        searchInfo[i].BlockIndex = 0;
                        if (dataBlockAccess.BlockData[0] < firstIndex)
                        {
                            for (long k = 1; k < dataBlockAccess.BlockData.Length; k++)
                            {
                                if (dataBlockAccess.BlockData[k] >= firstIndex)
                                {
                                    searchInfo[i].BlockIndex = k;
                                    break;
                                }
                            }
                        }
                        continue;
                    }
                    // The test is strict, unlike in the linear search, so a time equal to the last
                    // one is searched among the blocks. Later times go to the last index and the
                    // last block, and count as inside only within one SamplingRate.
                    if (searchTime > stopTime)
                    {
                        searchInfo[i].BufferIndex = lastIndex;
                        searchInfo[i].BlockIndex = dataBlockAccess.Length - 1;

                        double bufferEndTimeWithExpectedStep = stopTime + ChartSignal.DrawingBufferSettings.SamplingRate;

                        if (searchTime <= bufferEndTimeWithExpectedStep)
                        {
                            searchInfo[i].InsideDataRange = true;
                            searchInfo[i].InsideBlock = true;
                        }
                        else
                        {
                            searchInfo[i].InsideDataRange = false;
                            searchInfo[i].InsideBlock = false;
                        }

                        continue;
                    }

                    // The new index must be searched. The search time lies inside the complete block containing data
                    searchInfo[i].InsideDataRange = true;
                    // A time beyond the final block end is searched among the items after it, up
                    // to the range's last index. NearestMinimumTime then gets block -1 and
                    // NearestMaximumTime the last block.
                    if (searchTime > firstBlockEndtime)
                    {
                        long firstIndexNotInAnyBlock = DataBlockAccess.BlockData[DataBlockAccess.BlockData.Length - 1] + 1;
                        long lastIndexNotInAnyBlock = lastIndex;

                        GetDataBufferIndexLinearSearch(dataBuffer, firstIndexNotInAnyBlock, lastIndexNotInAnyBlock, ref searchInfo[i]);

                        if (searchMode == BufferIndexSearchConstants.NearestMinimumTime)
                        {
                            searchInfo[i].BlockIndex = -1;
                        }
                        else
                        {
                            searchInfo[i].BlockIndex = dataBlockAccess.BlockData.Length - 1;
                        }

                        continue;
                    }

                    double timeDiff = searchTime - startTime;
                    // Estimates the block from the time's share of the span, which lands right
                    // when blocks last about equally long; the walks below correct it otherwise.
                    // Example: dataBlockAccess.Length 8, times 0 to 80 and search 35 give (int)(8
                    // * 35 / 80) = 3.
                    int currentBlock = (int)((double)dataBlockAccess.Length * timeDiff / diffTime);
                    long currentBlockStartIndex = dataBlockAccess.GetDataBufferStartIndex(currentBlock);
                    long currentBlockEndIndex = dataBlockAccess.GetDataBufferStopIndex(currentBlock);

                    double blockStartTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, currentBlockStartIndex);
                    double blockEndTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, currentBlockEndIndex);

                    // Sort in condition (smaller):
                    if (searchTime < blockStartTime)
                    {
                        // The time lies before the estimated block's first item, so the search
                        // walks to earlier blocks.
                        BlockBackwardSearch(currentBlock, currentBlockStartIndex, dataBuffer, dataBlockAccess, ref searchInfo[i]);
                        continue;
                    }
                    // Sort in condition (bigger):
                    if (searchTime > blockEndTime + ChartSignal.DrawingBufferSettings.SamplingRate)
                    {
                        // The time lies more than one SamplingRate after the block's last item, so
                        // the search walks to later blocks; times within that tolerance stay in
                        // this block.
                        BlockForwardSearch(currentBlock, currentBlockEndIndex, dataBuffer, dataBlockAccess, ref searchInfo[i]);
                        continue;
                    }

                    // Exact Block already found. Now do the fine tuning:
                    GetDataBufferIndexLinearSearch(dataBuffer, currentBlockStartIndex, currentBlockEndIndex, ref searchInfo[i]);
                    // The estimated block held the time, so the fine search result stands.
                    searchInfo[i].BlockIndex = currentBlock;
                    searchInfo[i].InsideBlock = true;
                }
                return true;
            }

            /// <summary>
            /// Walks block by block forward from currentBlock. For each next block it first checks
            /// the gap before that block's start, then whether the time lies within one
            /// SamplingRate of its end. The loop ends in the first block that holds the time, which
            /// is then searched item by item.
            /// </summary>
            private void BlockForwardSearch(long currentBlock, long currentBlockEndIndex, double[] dataBuffer,
                        DataBlockAccess dataBlockAccess, ref BufferIndexSearchInfo searchInfo)
            {
                long newBlockEndIndex = currentBlockEndIndex;
                long blockLength = dataBlockAccess.Length;
                double searchTime = searchInfo.Time;

                int loopCount = 0;
                long newBlockStartIndex;
                double bufferEndTimeWithExpectedStep;

                do
                {
                    // Iterations are not capped; only the 101st is logged.
                    loopCount++;
                    // Security check
                    if (loopCount == 101)
                    {
                        PlotLog.Performance.LogDebug("BlockForwardSearch: More than 100 iteration necessary");
                    }

                    currentBlock++;
                    if (currentBlock >= blockLength)
                    {
                        // Running past the last block gives the last item and the last block,
                        // whether or not the last block is complete.
                        if (currentBlock == blockLength && dataBlockAccess.LastBlockComplete == false)
                        {
                            searchInfo.BufferIndex = IndexOfLastItem;
                            searchInfo.BlockIndex = blockLength - 1;
                            return;
                        }

                        // outside of defined blocks
                        searchInfo.BufferIndex = IndexOfLastItem;
                        searchInfo.BlockIndex = blockLength - 1;
                        return;
                    }

                    // The next block starts right after the previous block's end, wrapping to 0 at
                    // the array end.
                    newBlockStartIndex = newBlockEndIndex + 1;
                    if (newBlockStartIndex >= dataBuffer.Length)
                    {
                        newBlockStartIndex = 0;
                    }

                    // This reads the time at the new block's start. The time counts as in the gap
                    // when it lies before that start.
                    double newBlockStartTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, newBlockStartIndex);
                    if (searchTime < newBlockStartTime)
                    {
                        // searchTime is lying between currentBlockStartIndex and newBlockStartIndex
                        // always deliver a data value until the first value of a new block if 
                        // at least one value between the times is available.
                        if (searchInfo.SearchMode == BufferIndexSearchConstants.NearestMinimumTime)
                        {
                            // For a time in the gap before the next block, NearestMinimumTime
                            // takes the end of the previous block and NearestMaximumTime the start
                            // of the next, so the value lies on the requested side.
                            searchInfo.BufferIndex = newBlockEndIndex;
                            searchInfo.BlockIndex = currentBlock - 1;
                            return;
                        }

                        searchInfo.BufferIndex = newBlockStartIndex;
                        searchInfo.BlockIndex = currentBlock;
                        return;
                    }

                    newBlockEndIndex = dataBlockAccess.GetDataBufferStopIndex(currentBlock);
                    double blockEndTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, newBlockEndIndex);
                    bufferEndTimeWithExpectedStep = blockEndTime + ChartSignal.DrawingBufferSettings.SamplingRate;

                } while (searchTime > bufferEndTimeWithExpectedStep);

                // searchTime found
                GetDataBufferIndexLinearSearch(dataBuffer, newBlockStartIndex, newBlockEndIndex, ref searchInfo);

                // InsideBlock tells whether the time reaches the found block's first item.
                searchInfo.BlockIndex = currentBlock;
                double time = GetValue(SourceBufferType.VisibleRangeMasterBuffer, newBlockStartIndex);
                if (searchTime >= time)
                {
                    searchInfo.InsideBlock = true;
                }
                else
                {
                    searchInfo.InsideBlock = false;
                }

                return;
            }

            /// <summary>
            /// Mirror of BlockForwardSearch that walks to earlier blocks. Each step reads the end
            /// of the preceding block; a time after that end lies in the gap and is answered on the
            /// requested side. Otherwise the walk continues while the time is before the block's
            /// start, and below block 0 it wraps to the last block.
            /// </summary>
            private void BlockBackwardSearch(long currentBlock, long currentBlockStartIndex, double[] dataBuffer,
                        DataBlockAccess dataBlockAccess, ref BufferIndexSearchInfo searchInfo)
            {
                long newBlockStartIndex = currentBlockStartIndex;
                double searchTime = searchInfo.Time;

                // It is unclear if in this situation the nearest search condition makes sense.
                // If at all there might be a scenario where the returned time lies outside the 
                // first or last block.
                // Normally in this situation only the full channel is displayed in the chart.

                // For all other special conditions the search condition mustn't be respected!


                int loopCount = 0;
                long newBlockEndIndex;
                double blockStartTime;

                do
                {
                    // The bail-out inside this check runs only at the 101st iteration, and then
                    // only when there are fewer than 101 blocks; it falls back to the first item
                    // and block 0.
                    loopCount++;
                    // Security check
                    if (loopCount == 101)
                    {
                        PlotLog.Performance.LogDebug("BlockForwardSearch: More than 100 iteration necessary");
                        // Security check
                        if (loopCount > dataBlockAccess.BlockData.Length)
                        {
                            PlotLog.Performance.LogDebug("BlockForwardSearch: Search conditions not valid. (E.g. invalid block information). First block will be used to avoid inconsistent handling.");
                            searchInfo.BufferIndex = IndexOfFirstItem;
                            searchInfo.BlockIndex = 0;
                            return;
                        }
                    }

                    currentBlock--;
                    if (currentBlock < 0)
                    {
                        PlotLog.Performance.LogDebug("BlockForwardSearch: Block search reached block 0. The Last block will be checked.");
                        currentBlock = dataBlockAccess.BlockData.Length - 1;
                    }

                    // The previous block ends right before the current start, wrapping to the
                    // array's last index.
                    newBlockEndIndex = newBlockStartIndex - 1;
                    if (newBlockEndIndex < 0)
                    {
                        newBlockEndIndex = dataBuffer.Length - 1;
                    }

                    double blockEndTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, newBlockEndIndex);
                    if (searchTime > blockEndTime)
                    {
                        // In the gap, NearestMinimumTime takes the previous block's end and marks
                        // it inside when the time is within one SamplingRate of it; otherwise the
                        // start of the later block is taken.
                        if (searchInfo.SearchMode == BufferIndexSearchConstants.NearestMinimumTime)
                        {
                            double bufferEndTimeWithExpectedStep = blockEndTime + ChartSignal.DrawingBufferSettings.SamplingRate;

                            if (searchTime <= bufferEndTimeWithExpectedStep)
                            {
                                searchInfo.InsideDataRange = true;
                                searchInfo.InsideBlock = true;
                            }

                            searchInfo.BufferIndex = newBlockEndIndex;
                            searchInfo.BlockIndex = currentBlock;
                            return;
                        }
                        searchInfo.BufferIndex = newBlockStartIndex;
                        searchInfo.BlockIndex = currentBlock + 1;
                        return;
                    }

                    newBlockStartIndex = dataBlockAccess.GetDataBufferStartIndex(currentBlock);
                    blockStartTime = GetValue(SourceBufferType.VisibleRangeMasterBuffer, newBlockStartIndex);
                } while (searchTime < blockStartTime);

                // searchTime found
                GetDataBufferIndexLinearSearch(dataBuffer, newBlockStartIndex, newBlockEndIndex, ref searchInfo);

                // The loop ended in a block whose start is not after the time, so the time lies
                // inside that block.
                searchInfo.BlockIndex = currentBlock;
                searchInfo.InsideBlock = true;

                return;
            }


            /// <summary>
            /// Calls to these logging methods are compiled in only when DATA_LOGGING is defined.
            /// This one closes a log still in progress before starting a new one for the update
            /// reason.
            /// </summary>
            [Conditional("DATA_LOGGING")]
            private void DataLogStartLogging(SignalUpdateMode changedReason)
            {
                if (!ChartSignal.DataLoggingEnabled)
                {
                    return;
                }

                DataLogWriter logger = ChartSignal.DataLogger;
                if (logger != null)
                {
                    if (logger.LoggingInProgress)
                    {
                        logger.EndLog("UpdataFromSourceBuffer: " + changedReason.ToString());
                    }
                    logger.StartLog("Plot UpdateFromSourceBuffer", "UpdataFromSourceBuffer: " + changedReason.ToString(), 2, 2);
                }
            }

            /// <summary>
            /// Adds the visible time range as text and marker lines; when downsampling is enabled,
            /// it adds the corrected limits as a second pair.
            /// </summary>
            [Conditional("DATA_LOGGING")]
            private void LogAddVisibleTimeRange(DataLogWriter logger, double min, double max,
                bool dsenable, double dsinterval, double minCorrection, double maxCorrection)
            {
                if (logger != null && logger.LoggingEnabled)
                {
                    logger.AddTextInfo("MinTime:", min);
                    logger.AddTextInfo("MaxTime:", max);
                    logger.AddLine(min, true, 1, "Yellow", 150);
                    logger.AddLine(max, true, 1, "Yellow", 150);
                    if (dsenable)
                    {
                        logger.AddTextInfo("------------");
                        logger.AddTextInfo("TimeCorrection because of Downsampling intervals: ", dsinterval);
                        logger.AddTextInfo("New MinTime:", minCorrection);
                        logger.AddTextInfo("New MaxTime:", maxCorrection);
                        logger.AddLine(minCorrection, true, 1, "LightGreen", 150);
                        logger.AddLine(maxCorrection, true, 1, "LightGreen", 150);
                    }
                }
            }

            /// <summary>
            /// Closes the chart page opened by LogSourcBufferDataStart.
            /// </summary>
            [Conditional("DATA_LOGGING")]
            private void LogSourcBufferDataEnd(DataLogWriter logger)
            {
                if (logger != null && logger.LoggingEnabled)
                {
                    //Update X chart
                    logger.EndChart();
                }
            }

            /// <summary>
            /// Writes a snapshot of the source buffer to the data log: size and range, the first
            /// new item for an append update, the X/Y data, and markers at the first and last items
            /// and at each block end.
            /// </summary>
            [Conditional("DATA_LOGGING")]
            private void LogSourcBufferDataStart(DataLogWriter logger, bool fullUpdate,
                int indexOfFirstNewItem, bool showDefinedDataOnly)
            {
                if (logger != null && logger.LoggingEnabled)
                {
                    // Data
                    double[] xData = data.XData;
                    double[] yData = data.YData;

                    // Local copy of the field, read below for the block count and the block
                    // markers.
                    long[] blockData = this.blockData;

                    // Add logging pages
                    logger.AddChart("Source Data", logger.SourceBufferLogRowIndex, logger.SourceBufferLogColumnIndex);

                    // Log Buffer information
                    logger.AddTextInfo(fullUpdate ? "FullUpdate" : "AppendUpdate");
                    logger.AddTextInfo("SignalGenerator:");
                    logger.AddTextInfo("Size:", xData.Length);
                    logger.AddTextInfo("IndexOfFirstItem:", indexOfFirstItem);
                    logger.AddTextInfo("IndexOfLastItem:", indexOfLastItem);

                    if (!fullUpdate)
                    {
                        logger.AddTextInfo("indexOfFirstNewItem (calc):", indexOfFirstNewItem);
                        logger.AddData(new double[] { data.XData[indexOfFirstNewItem] },
                            new double[] { data.YData[indexOfFirstNewItem] },
                            "LightGreen", SignalPointStyle.Circle, 2 * 6 + 1);
                    }

                    logger.AddTextInfo("NumberOfDataBlocks:", blockData.Length);

                    // Copies from index 0, which is the defined range because indexOfFirstItem is
                    // always 0 here; a range whose first index lies after its last logs all data.
                    if (showDefinedDataOnly && indexOfFirstItem <= indexOfLastItem)
                    {
                        long numberOfItems = indexOfLastItem - indexOfFirstItem + 1;
                        double[] xValues = new double[numberOfItems];
                        double[] yValues = new double[numberOfItems];
                        Array.Copy(xData, xValues, numberOfItems);
                        Array.Copy(yData, yValues, numberOfItems);

                        logger.AddData(xValues, yValues, "LightBlue", SignalPointStyle.Dot, 2,
                            SignalLineStyle.Line);

                    }
                    else
                    {
                        logger.AddData(xData, yData, "LightBlue", SignalPointStyle.Dot, 2,
                            SignalLineStyle.Line);
                    }

                    if (indexOfLastItem < 0)
                    {
                        logger.AddTextInfo("Error: IndexOfLastItem < 0 !!!");
                    }
                    else
                    {
                        double[] x1 = new double[] { data.XData[indexOfFirstItem], data.XData[indexOfLastItem] };
                        double[] y1 = new double[] { data.YData[indexOfFirstItem], data.YData[indexOfLastItem] };

                        logger.AddData(x1, y1, "Yellow", SignalPointStyle.Circle, 2 * 5 + 1);
                    }

                    if (blockData != null && blockData.Length > 0)
                    {
                        double[] xb1 = new double[blockData.Length];
                        double[] yb1 = new double[blockData.Length];
                        for (int i = 0; i < blockData.Length; i++)
                        {
                            xb1[i] = data.XData[blockData[i]];
                            yb1[i] = data.YData[blockData[i]];
                        }
                        logger.AddData(xb1, yb1, "Transparent", SignalPointStyle.TriangleDown,
                             2 * 4, SignalLineStyle.None, "StopTrigger");
                    }
                }
            }
        }
    }
