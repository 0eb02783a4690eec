using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.SignalStream;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Represents an axis in a measurement signal.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4CAE54D0-D1A7-4F40-BAAC-B9A0623081CC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(_XAxis))]
    public sealed class MdaXAxis : _XAxis
    {
        /// <summary>
        /// The STAInvoker.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The platform
        /// </summary>
        private readonly Platform platform;

        /// <summary>
        /// The master axis.
        /// </summary>
        private readonly MasterAxis masterAxis;

        /// <summary>
        /// The measurement files x axes are stored in.
        /// <remarks>
        /// this has to be nullable as all <see cref="MdaMeasurement"/>s have their lifetime and may be in a "closed" or a "valid" state.
        /// </remarks>
        /// </summary>
        private MdaMeasurement? mdaMeasurement;

        /// <summary>
        /// Gets the x-axis data values.
        /// </summary>
        /// <returns>The data values.</returns>
        object _XAxis.Data
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del =
                        new STAInvoker.STACallWrapper<object>(() => ((_XAxis)this).Data);
                    return m_STAInvoker.Call<object>(del);
                }
                return Data;
            }
        }

        /// <summary>
        /// Gets the timestamps of the executable file blocks the values belong to.
        /// The timestamps are returned as pairs (start-time and stop-time) of floating-point
        /// values in seconds.
        /// If blocks are not available an empty array is returned.
        /// </summary>
        /// <returns>The timestamp.</returns>
        object _XAxis.DataBlockTimestamps
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del =
                        new STAInvoker.STACallWrapper<object>(() => ((_XAxis)this).DataBlockTimestamps);
                    return m_STAInvoker.Call<object>(del);
                }
                return DataBlockTimestamps;
            }
        }

        /// <summary>
        /// Gets the connected device name.
        /// </summary>
        string _XAxis.Device
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del =
                        new STAInvoker.STACallWrapper<string>(() => ((_XAxis)this).Device);
                    return m_STAInvoker.Call<string>(del);
                }
                return Device;
            }
        }

        /// <summary>
        /// Gets the unique key. This key consists of <see cref="_XAxis.Device"/> and
        /// <see cref="_XAxis.Name"/>.
        /// </summary>
        string _XAxis.Key
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del =
                        new STAInvoker.STACallWrapper<string>(() => ((_XAxis)this).Key);
                    return m_STAInvoker.Call<string>(del);
                }
                return Key;
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        string _XAxis.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del =
                        new STAInvoker.STACallWrapper<string>(() => ((_XAxis)this).Name);
                    return m_STAInvoker.Call<string>(del);
                }
                return Name;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaXAxis"/> class for independent axes.
        /// </summary>
        /// <param name="mdaMeasurement">The measurement.</param>
        /// <param name="name">The axis name.</param>
        /// <param name="platform">The platform.</param>
        /// <param name="axisKey">The unique axis key.</param>
        /// <param name="data">The data.</param>
        internal MdaXAxis(MdaMeasurement mdaMeasurement, string name, Platform platform, string axisKey, Array data)
        {
            Guard.NotNull(mdaMeasurement);
            Guard.NotVoid(name);
            Guard.NotNull(platform);
            Guard.NotNull(data);

            this.mdaMeasurement = mdaMeasurement;
            Key = axisKey;
            this.platform = platform;

            // The master axis is requested as a restricted double axis; the independent axis's
            // data is stored there, not in this wrapper.
            this.masterAxis = this.platform.MasterAxes.GetMasterAxis(name, BaseType.Double, null, restricted: true);
            // Appends the caller's values to the master axis fetch result; the data was checked as
            // convertible by MdaXAxes.Add before this runs.
            DataAccess.AddDataToFetchResult(this.masterAxis.EnsureFetchResult(),data, this.masterAxis.DataType);
            // These steps must run in this order: timestamps come from the new data, the range
            // from the timestamps, and the measurement properties from the range.
            VariableFrameworkHelper.SetMasterAxesTimestampsFromData(this.mdaMeasurement.Measurement);
            VariableFrameworkHelper.SetRangeFromMasterAxes(this.mdaMeasurement.Measurement);
            this.mdaMeasurement.SetPropertiesFromRange();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaXAxis"/> class, if the same x-axis in a memory-saving scalable version exists.
        /// </summary>
        /// <param name="mdaMeasurement">The measurement.</param>
        /// <param name="masterAxis">The master axis.</param>
        internal MdaXAxis(MdaMeasurement mdaMeasurement, MasterAxis masterAxis)
        {
            Guard.NotNull(mdaMeasurement);
            Guard.NotNull(masterAxis);

            this.mdaMeasurement = mdaMeasurement;
            // Built with the same GetKey as MdaXAxes.Add so keys of both kinds of axes compare
            // equal for the same device and name.
            Key = GetKey(masterAxis.Platform.Name, masterAxis.Name);
            this.platform = masterAxis.Platform;
            this.masterAxis = masterAxis;
        }

        /// <summary>
        /// Tears down.
        /// </summary>
        internal void TearDown()
        {
            // Only the measurement reference is cleared; the master axis and platform stay
            // referenced but are guarded by EnsureConnected.
            mdaMeasurement = null;
        }

        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <param name="xAxis">The xAxis.</param>
        /// <returns>The key.</returns>
        internal static string GetKey(string platform, string xAxis)
        {
            // Example: platform "ecu1" and axis "Time" give the key "ECU1/Time".
            return platform.ToUpperInvariant() + '/' + xAxis;
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        internal string Name => MasterAxis.Name;

        /// <summary>
        /// Gets the x-axis data values.
        /// </summary>
        /// <returns>The data values.</returns>
        internal object? Data
        {
            get
            {
                object? values = null;
                // A missing fetch result means the data was not loaded yet; loading the first
                // signal that uses the axis fills it.
                if (masterAxis.FetchResult == null)
                {
                    // dynamic signals might be read-as-needed.
                    var firstSignal = MasterAxis.Signals.FirstOrDefault();
                    if (firstSignal != null)
                    {
                        var signal = mdaMeasurement!.GetSignal(firstSignal);
                        // If the axis has no signals the fetch result may stay null, and Data then
                        // returns null.
                        mdaMeasurement.LoadSignalData(new[] { signal });
                    }
                }

                var fr = MasterAxis.FetchResult;
                if (fr != null)
                {
                    values = DataAccess.RetrieveData(fr.Bytes.Span, fr.RecordInfos[0].BaseType, true, masterAxis.Scaling, null);
                    // A zero offset skips the copy loop; any other offset is added to every value,
                    // e.g. offset 2.5 turns 0.0 and 0.1 into 2.5 and 2.6.
                    if (mdaMeasurement!.Measurement.MeasurementProperties.XAxisOffset != 0)
                    {
                        // The cast assumes RetrieveData returns an object array of boxed doubles;
                        // the (double) unboxing below throws otherwise.
                        var arrValues = (object[])values!;
                        for (int idx = 0; idx < arrValues.Length; ++idx)
                        {
                            arrValues[idx] = (double)arrValues[idx] + mdaMeasurement.Measurement.MeasurementProperties.XAxisOffset;
                        }
                    }
                }

                return values;
            }
        }

        /// <summary>
        /// Gets the connected device name.
        /// </summary>
        private string Device
        {
            get
            {
                EnsureConnected();
                return platform.Name;
            }
        }

        /// <summary>
        /// Gets the unique key.
        /// </summary>
        internal string Key { get; }

        /// <summary>
        /// Gets the block timestamps.
        /// </summary>
        /// <returns>The result.</returns>
        private object DataBlockTimestamps
        {
            get
            {
                // Block timestamps are read from Data, so they include the x-axis offset.
                var values = (object[]?)Data ?? Array.Empty<object>();
                var timestampPairs = new List<object>();
                if (values.Length!=0)
                {
                    if (masterAxis.BlockInfos != null)
                    {
                        // This is the executable file stamping mechanism.
                        // We just rely on these information.
                        double? startTimestamp = null;
                        foreach (var bi in MasterAxis.BlockInfos)
                        {
                            switch (bi.InfoType)
                            {
                                case BlockInfoType.Start:
                                    // A second Start before an End overwrites the first, so only
                                    // the latest start pairs with the next end.
                                    startTimestamp = (double)values[bi.SampleIndex];
                                    break;
                                case BlockInfoType.End:
                                    var endTimestamp = (double)values[bi.SampleIndex];
                                    // An End without a preceding Start is dropped rather than
                                    // producing a half pair.
                                    if (startTimestamp.HasValue)
                                    {
                                        double[] stampPair = { startTimestamp.Value, endTimestamp };
                                        timestampPairs.Add(stampPair);
                                        startTimestamp = null;
                                    }
                                    break;
                                default:
                                    // Any block info type other than Start or End is rejected.
                                    throw new ArgumentOutOfRangeException();
                            }
                        }
                    }
                    else
                    {
                        // legacy mode with only timestamps; take the values of the MD4 timestamps.
                        if (!masterAxis.MinimumTimestamp.HasValue || !masterAxis.MaximumTimestamp.HasValue)
                        {
                            // Timestamps missing in legacy mode are computed from the data for the
                            // whole measurement, then read back below.
                            VariableFrameworkHelper.SetMasterAxesTimestampsFromData(mdaMeasurement!.Measurement);
                        }

                        if (masterAxis.MinimumTimestamp.HasValue)
                        {
                            if (masterAxis.MaximumTimestamp.HasValue)
                            {
                                // Legacy mode yields at most one pair spanning the minimum to the
                                // maximum timestamp.
                                double[] stampPair = { masterAxis.MinimumTimestamp.Value, masterAxis.MaximumTimestamp.Value };
                                timestampPairs.Add(stampPair);
                            }
                        }
                    }
                }

                // Empty data yields an empty array rather than null.
                return timestampPairs.ToArray();
            }
        }

        /// <summary>
        /// Ensures the signal is using this x-axis.
        /// </summary>
        /// <param name="signalKey">The signal.</param>
        /// <param name="measurementToCheck">The measurement.</param>
        /// <param name="platformToCheck">The platform.</param>
        /// <param name="dataLength">The expected data length.</param>
        internal void EnsureContext(string signalKey, MdaMeasurement measurementToCheck, Platform platformToCheck, int dataLength)
        {
            EnsureConnected();

            if (mdaMeasurement != measurementToCheck)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_SIGNALXAXISFROMWRONGMEASUREMENT(signalKey, measurementToCheck.Name));
            }

            if (platform != platformToCheck)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_DIFFERENTDEVICE(signalKey, measurementToCheck.Name));
            }

            var recordSize = 0;
            var fr = masterAxis.FetchResult;
            if (fr != null)
            {
                // Sample count is total bytes over record size, e.g. 800 bytes of 8-byte records
                // give 100; with no fetch result the count is taken as 0.
                recordSize = fr.Bytes.Length / (int)fr.RecordInfos.TotalSizeInBytes;
            }

            // The signal must have exactly as many samples as the axis, otherwise it cannot be
            // plotted over it.
            if (dataLength != recordSize)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_DIFFERENTSIGNALLENGTH(signalKey, measurementToCheck.Name));
            }
        }

        /// <summary>
        /// Gets the master axis.
        /// </summary>
        /// <value>
        /// The master axis.
        /// </value>
        internal MasterAxis MasterAxis
        {
            get
            {
                EnsureConnected();
                return masterAxis;
            }
        }

        /// <summary>
        /// Ensures not being torn down.
        /// </summary>
        private void EnsureConnected()
        {
            ApiGuard.EnsureConnected(mdaMeasurement != null);
        }
    }
}
