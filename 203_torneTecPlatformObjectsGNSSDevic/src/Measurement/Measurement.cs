using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using System;
using System.Collections.Generic;
using VDRasterInfo = torneTec.Common.BasicVarDesc.IVDRasterInfo;
using VDVariable = torneTec.Common.BasicVarDesc.IVDVariable;
using IMeasurementBuffer = torneTec.ControlDesk.MeasurementBuffer.IMeasurementBuffer;
using BaseType = torneTec.Common.DataTypes.BaseType;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Measurement
{
    /// <summary>
    /// Provides all functionality which is related to data acquisition of a GNSS device.
    /// </summary>
    /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement" />

    internal class Measurement : IMeasurement
    {
        /// <summary>
        /// Records are keyed by raster name, so each raster has at most one record; a second
        /// CreateRasterInfo for the same name throws from Dictionary.Add.
        /// </summary>
        readonly IGNSSApi api;
        readonly IConnectionHandler connectionHandler;
        readonly IDictionary<string, RecordArray> records = new Dictionary<string, RecordArray>();
        ICapture capture;
        MeasurementState measurementState;

        /// <summary>
        /// Initializes a new instance of the <see cref="Measurement"/> class.
        /// </summary>
        /// <param name="api">The GNSS API which should be used to communicate with hardware.</param>
        /// <param name="connectionHandler">The connection handler which should be used.</param>
        public Measurement(IGNSSApi api, IConnectionHandler connectionHandler)
        {
            this.api = api;
            this.connectionHandler = connectionHandler;
        }

        /// <summary>
        /// Calculates the raster size.
        /// </summary>
        /// <param name="rasterName">Name of the raster.</param>
        /// <param name="rasterSize">Size of the raster.</param>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.CalculateRasterSize(String, out int)" />

        public void CalculateRasterSize(string rasterName, out int rasterSize)
        {
            CheckMeasurementStateIsInitialized();

            if (!records.TryGetValue(rasterName, out RecordArray record))
                throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CalculateRasterSize_Could_not_calculate_the_raster_size_because_the_record_for_the_the_following_raster_not_found___0__, rasterName));

            rasterSize = record.RecordLength;
        }

        /// <summary>
        /// Calculates the signal position.
        /// </summary>
        /// <param name="rasterName">Name of the raster.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="signalOffset">The signal offset.</param>
        /// <param name="signalSize">Size of the signal.</param>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.CalculateSignalPosition(String, String, out int, out int)" />

        public void CalculateSignalPosition(string rasterName, string signalName, out int signalOffset, out int signalSize)
        {
            CheckMeasurementStateIsInitialized();

            if (!records.TryGetValue(rasterName, out RecordArray record))
                throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CalculateSignalPosition_Could_not_calculate_the_signal_position_because_the_record_for_the_the_following_raster_not_found___0__, rasterName));

            SignalInfo signal = record.GetSignal(signalName);

            signalOffset = signal.SignalOffset;
            signalSize = signal.Variable.ByteLength;
        }

        /// <summary>
        /// Creates the raster information.
        /// </summary>
        /// <param name="rasterName">Name of the raster.</param>
        /// <param name="rasterInfo">The raster information.</param>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.CreateRasterInfo(String, VDRasterInfo)" />

        public void CreateRasterInfo(string rasterName, VDRasterInfo rasterInfo)
        {
            CheckMeasurementStateIsInitialized();

            IRaster varDescRaster = api.VariableDescription.GetRaster(rasterName);
            var record = new RecordArray(varDescRaster);

            records.Add(rasterName, record);
        }

        /// <summary>
        /// Creates the signal information from vardesc object.
        /// </summary>
        /// <param name="rasterName">Name of the raster.</param>
        /// <param name="signalName">Name of the signal.</param>
        /// <param name="vdVariable">The vd variable.</param>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.CreateSignalInfo(String, String, VDVariable)" />

        public void CreateSignalInfo(string rasterName, string signalName, VDVariable vdVariable)
        {
            CheckMeasurementStateIsInitialized();

            if (!records.TryGetValue(rasterName, out RecordArray record))
                throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CreateSignalInfo_Cound_not_get_signal_info_because_the_record_for_the_following_raster__0__not_found_, rasterName));

            var variableName = vdVariable.Name;
            IVariable variable = api.VariableDescription.GetVariable(variableName);
            
            CheckVariableType(vdVariable, variable);

            record.CreateSignal(signalName, variable);
            // The capture is null until Initialize runs, but the state check above already throws
            // before that point.
            capture.AddVariable(variable);
        }
        /// <summary>
        /// Checks the variable type.
        /// </summary>
        /// <param name="varDescVariable">The vd variable.</param>
        /// <param name="variable">The variable.</param>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        private static void CheckVariableType(VDVariable varDescVariable, IVariable variable)
        {
            // Only SIGNAL and PARAMETER get a base-type check; other data types fall through to
            // the measurement check alone.
            switch (variable.DataType)
            {
                case VariableDataType.SIGNAL:
                    if (varDescVariable.BaseType != BaseType.SIGNAL)
                        throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CreateSignalInfo_Could_not_create_signal__The_variable__0__have_the_following_wrong_base_type___1__, variable.Name, varDescVariable.BaseType));
                    break;
                case VariableDataType.PARAMETER:
                    if (varDescVariable.BaseType != BaseType.PARAMETER)
                        throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CreateSignalInfo_Could_not_create_signal__The_variable__0__have_the_following_wrong_base_type___1__, variable.Name, varDescVariable.BaseType));
                   
                    break;
            }

            // Whatever its data type, the variable must be an IVDMeasurement; everything else is
            // rejected here.
            if (varDescVariable is torneTec.Common.BasicVarDesc.IVDMeasurement) return;

            throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_CreateSignalInfo_The_variable__0__is_not_from_type_measurement_, variable.Name));
        }
        /// <summary>
        /// Gets the data from the device. The acquired data will be appended to the IMeasurementBuffer object.
        /// </summary>
        /// <param name="rasterName">Name of the raster.</param>
        /// <param name="daqBuffer">The DAQ buffer.</param>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.GetData(String, IMeasurementBuffer)" />
        public void GetData(string rasterName, IMeasurementBuffer daqBuffer)
        {
            CheckMeasurementStateIsRunning();

            if (!records.TryGetValue(rasterName, out RecordArray record))
                throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_GetRasterDataFromHw_Could_not_get_raster_data_from_hardware_because_the_record_for_the_following_raster_not_found__0__, rasterName));

            // The record hands over its pending bytes and releases them, so each sample reaches
            // the buffer at most once.
            record.GetAndReleaseRecord(out IntPtr dataPtr, out int dataSize);

            // An empty or null block is skipped, so the buffer gets no StartAppend/StopAppend pair
            // with nothing inside it.
            if (dataSize <= 0 || dataPtr == IntPtr.Zero) return;

            daqBuffer.StartAppend();
            try
            {
                // CopyBuffer copies the bytes, so the buffer keeps no reference to memory the
                // record may reuse. A dataSize of 0 never gets here, and a positive int always
                // converts to UInt64.
                daqBuffer.AppendData(dataPtr, Convert.ToUInt64(dataSize), torneTec.ControlDesk.MeasurementBuffer.DataMode.CopyBuffer);
            }
            finally
            {
                // StopAppend runs even when AppendData throws, so every StartAppend is matched.
                daqBuffer.StopAppend();
            }
        }
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.Initialize" />
        public void Initialize()
        {
            // A running capture must not be replaced, because that would drop the capture that is
            // still collecting data.
            if (capture != null && (capture.CaptureState == CaptureState.Running))
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_Initialize_Could_not_initialize_measurement_because_the_capture_is_allready_in_running_state_);

            // A new capture is created and the state is set before records are cleared, so a
            // reconnect starts from an empty record set with a fresh capture.
            measurementState = MeasurementState.Uninitialized;
            capture = api.CreateCapture();
            measurementState = MeasurementState.Initialized;

            // Clear record list beause of new measurement after a reconnect
            records.Clear();
        }

        /// <summary>
        /// Prepares the data for acquisition with GetData().
        /// </summary>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.PrepareData" />
        public void PrepareData()
        {
            CheckMeasurementStateIsRunning();
            ICaptureResult result = null;
            try
            {
                // Only GNSS API exceptions are wrapped; any other exception passes through
                // unchanged.
                result = capture.Fetch();
            }
            catch (GNSSApi.GNSSApiException gex)
            {
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_PrepareData_Exception_while_fetching_the_capture_result_from_the_GNSS_API_, gex);
            }

            // Every raster the capture returns must have a record; an unknown raster aborts the
            // loop, and rasters before it have already been appended.
            foreach (IRaster raster in result.AvailableRaster)
            {
                IRecords gnssRecords = result.GetRecord(raster);

                if (!records.TryGetValue(raster.Name, out RecordArray record))
                    throw new GNSSDeviceCoreException(String.Format(Properties.Resources.Measurement_PrepareData_Could_not_prepare_data_from_hardware_because_the_record_for_the_following_raster_not_found___0__, raster.Name));

                record.AppendData(gnssRecords);
            }
        }
        /// <summary>
        /// Starts this instance.
        /// </summary>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.Start" />
        public void Start()
        {
            if (measurementState != MeasurementState.Initialized)
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_Start_Could_not_start_measurement_because_the_measurement_is_not_initialized_);

            if (!connectionHandler.IsConnected)
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_Start_Could_not_start_measurement_because_the_device_is_not_connected_);

            // The capture starts before the records are initialized; if Start throws, the state
            // stays Initialized and the call can be repeated.
            capture.Start();

            // Records are initialized only at start, after all signals exist; this matches the
            // record's own rule that no variable can be added once it is initialized.
            InitializeRecords();

            // The state changes last, so GetData and PrepareData stay rejected until capture and
            // records are ready.
            measurementState = MeasurementState.Running;
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        /// <exception cref="GNSSDeviceCoreException"></exception>
        /// <seealso cref="torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IMeasurement.Stop" />
        public void Stop()
        {
            if (measurementState != MeasurementState.Running)
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_Stop_Could_not_stop_measurement_because_the_measurement_is_not_running_);

            capture.Stop();
            // After stopping, the state goes back to Initialized, so Start can be called again
            // without a new Initialize; the records keep their signals.
            measurementState = MeasurementState.Initialized;
        }

        private void CheckMeasurementStateIsInitialized()
        {
            // All setup calls (raster size, signal position, raster and signal creation) are
            // allowed only between Initialize and Start.
            if (measurementState != MeasurementState.Initialized)
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_CalculateRasterSize_Measurement_is_not_in_state_initialized_);
        }
        private void CheckMeasurementStateIsRunning()
        {
            if (measurementState != MeasurementState.Running)
                throw new GNSSDeviceCoreException(Properties.Resources.Measurement_CheckMeasurementStateIsRunning_Measurement_is_not_in_state_running_);
        }

        private void InitializeRecords()
        {
            foreach (RecordArray record in records.Values)
                record.Initialize();
        }
    }
}
