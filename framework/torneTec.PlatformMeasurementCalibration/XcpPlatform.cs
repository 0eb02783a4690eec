// The measurement and calibration platform of one ECU (XCP), which the ECU port (207) reads its
// rasters (the raster service over the MA port tasks of the description's parts), signal clusters and streams from and
// measures with (an A2L's part: the DAQ events of its IF_DATA XCP): a measurement samples the ECU's values of its variables
// once per raster period into the raster's cluster, where each client fetches the samples it has not fetched yet. Its
// calibration reads and writes the ECU's raw values (scalars and arrays, all elements of an array at once), its scaling
// converts them element by element by the variable's scaling.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using torneTec.Common.DataTypes;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.RasterService.Provider;
using torneTec.Common.VariableFramework.RasterService.Provider.A2L;
using torneTec.Common.VariableFramework.RasterService.Provider.XilMaPort;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.PlatformMeasurementCalibration.CrossCutting.Containers;
using torneTec.PlatformMeasurementCalibration.CrossCutting.ErrorHandling.Interfaces;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;
using torneTec.PlatformMeasurementCalibration.Interfaces.CalibrationConcept;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDescriptionModelHelper;
using torneTec.PlatformMeasurementCalibration.Interfaces.Connection;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
using torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor;
using torneTec.PlatformMeasurementCalibration.Measurement.Configuration;
using torneTec.SignalStream;
using torneTec.SignalStream.Interfaces;
using XcpEcu.StandIn;

namespace torneTec.PlatformMeasurementCalibration
{
    public class XcpPlatform : Interfaces.IPlatformMeasurementCalibration, IConnection, IMeasurementDataDistributor, IDataSinkProvider, IDataSourceProvider,
        ICalibrationConcept, ICalibration, IOnlineCalibration, Interfaces.Scaling.IScaling
    {
        private static readonly ScalingCalculator Scalings = new ScalingCalculator();
        private readonly IVariableDescriptionContainer description;
        private readonly Ecu ecu;
        private readonly Dictionary<string, Cluster> clusters = new Dictionary<string, Cluster>();
        private RasterService rasterService;

        /// <summary>Connects to the ECU described by the description.</summary>
        public XcpPlatform(IVariableDescriptionContainer description, Ecu ecu)
        {
            this.description = description ?? throw new ArgumentNullException(nameof(description));
            this.ecu = ecu ?? throw new ArgumentNullException(nameof(ecu));
            ecu.Connect();
        }

        /// <summary>Connects to the ECU at the IP address and port (the ECU port's transport layer).</summary>
        public XcpPlatform(IVariableDescriptionContainer description, string ipAddress, int port) : this(description, Ecu.At(ipAddress, port))
        {
        }

        public IConnection GetConnection() => this;

        public IRasterService GetRasterService() => rasterService ??=
            new RasterService(description.VariableDescriptions.Select(part => new XilMaPortRasterProvider(part, new A2LDaqEventRasterProvider(part))));

        public IMeasurementDataDistributor GetMeasurementDataDistributor() => this;

        public IMeasurement GetMeasurement(IDataSinkProvider dataSinkProvider) => new PlatformMeasurement(this, (XcpPlatform)dataSinkProvider);

        public IPlatformAccessResult Disconnect()
        {
            ecu.Disconnect();
            return Result.Ok;
        }

        public ICalibration Calibration => this;

        public IOnlineCalibration OnlineCalibration => this;

        /// <summary>Online calibration works on the ECU's one memory page: nothing to synchronize.</summary>
        public IPlatformAccessResult Start(object context, InitialCalibrationPage initialPage, IMemorySynchronizationDecision decision) => Result.Ok;

        public IPlatformAccessResult Stop(object context) => Result.Ok;

        public IPlatformAccessResult<IVariableDataObject> ReadVariable(object context, IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable _:
                    return new Result<IVariableDataObject>(new UnstructuredVariableDataObject(variable, ecu.Read(variable.Name)));
                case IArrayVariable array:
                    var dimensions = array.TypeInfo.Dimensions;
                    return new Result<IVariableDataObject>(new UnstructuredVariableDataObject(variable,
                        new Variant(ecu.Read(variable.Name, dimensions.Aggregate(1, (n, d) => n * d)), dimensions[0], dimensions.Skip(1).ToArray())));
                default:
                    return Result<IVariableDataObject>.Fail("The ECU holds scalar and array values only: " + variable.Name);
            }
        }

        public IPlatformAccessResult WriteVariable(object context, IVariableDataObject value)
        {
            if (!(value is IUnstructuredVariableDataObject data) || !(value.Variable is IScalarVariable || value.Variable is IArrayVariable))
            {
                return Result<IVariableDataObject>.Fail("The ECU holds scalar and array values only: " + value.Variable.Name);
            }

            ecu.Write(value.Variable.Name, ((ReadOnlySpan<double>)data.Value).ToArray());
            return Result.Ok;
        }

        public IPlatformAccessResult<IVariableDataObject> SourceToConverted(IVariableDataObject value) => SourceToConverted(null, value);

        public IPlatformAccessResult<IVariableDataObject> SourceToConverted(object context, IVariableDataObject value) =>
            Scale(value, v => Scalings.Calculate(value.Variable.Scaling, v));

        public IPlatformAccessResult<IVariableDataObject> ConvertedToSource(IVariableDataObject value, bool checkLimits) =>
            Scale(value, v => Scalings.CalculateInverse(value.Variable.Scaling, v));

        /// <summary>The value scaled element by element (a scalar, or an array in its dimensions).</summary>
        private static IPlatformAccessResult<IVariableDataObject> Scale(IVariableDataObject value, Func<double, CalculationValue?> scale)
        {
            var source = value as IUnstructuredVariableDataObject;
            var results = source == null ? null : ((ReadOnlySpan<double>)source.Value).ToArray().Select(scale).ToList();
            if (results == null || results.Any(result => result == null))
            {
                return Result<IVariableDataObject>.Fail("The scaling of " + value.Variable.Name + " gives no value.");
            }

            Variant scaled;
            if (!source.Value.IsArray)
            {
                scaled = results[0].Value.NumericValue.HasValue ? (Variant)results[0].Value.NumericValue.Value : results[0].Value.TextValue;
            }
            else if (results.All(result => result.Value.NumericValue.HasValue))
            {
                scaled = new Variant(results.Select(result => result.Value.NumericValue.Value).ToArray(), source.Value.Dimensions[0], source.Value.Dimensions.Skip(1).ToArray());
            }
            else
            {
                scaled = new Variant(results.Select(result => result.Value.TextValue).ToArray(), source.Value.Dimensions[0], source.Value.Dimensions.Skip(1).ToArray());
            }

            return new Result<IVariableDataObject>(new UnstructuredVariableDataObject(value.Variable, scaled));
        }

        public IDataSinkProvider DataSinkProvider => this;

        public IDataSourceProvider DataSourceProvider => this;

        public ISignalCluster GetSignalCluster(IPlatformRaster raster) => ClusterOf(raster.Name);

        public ISignalStream GetSignalStream(IPlatformRaster raster, PlatformVariable variable) =>
            new Stream(variable.Variable.Name, StreamType(variable.Variable));

        /// <summary>The element type of a variable's stream values (sign and size).</summary>
        private static BaseType StreamType(IVariable variable)
        {
            var element = VariableExtensions.ElementTypeInfo(variable);
            var size = element?.SizeInBytes ?? 8;
            switch (element?.NumberFormat)
            {
                case NumberFormat.Signed:
                    return size == 1 ? BaseType.Int8Type : size == 2 ? BaseType.Int16Type : size == 4 ? BaseType.Int32Type : BaseType.Int64Type;
                case NumberFormat.Unsigned:
                    return size == 1 ? BaseType.UInt8Type : size == 2 ? BaseType.UInt16Type : size == 4 ? BaseType.UInt32Type : BaseType.UInt64Type;
                default:
                    return size == 4 ? BaseType.FloatType : BaseType.DoubleType;
            }
        }

        /// <summary>The raw value in the variable's stream type.</summary>
        private static byte[] Encode(IVariable variable, double value)
        {
            switch (StreamType(variable))
            {
                case BaseType.Int8Type: return new[] { (byte)(sbyte)value };
                case BaseType.Int16Type: return BitConverter.GetBytes((short)value);
                case BaseType.Int32Type: return BitConverter.GetBytes((int)value);
                case BaseType.Int64Type: return BitConverter.GetBytes((long)value);
                case BaseType.UInt8Type: return new[] { (byte)value };
                case BaseType.UInt16Type: return BitConverter.GetBytes((ushort)value);
                case BaseType.UInt32Type: return BitConverter.GetBytes((uint)value);
                case BaseType.UInt64Type: return BitConverter.GetBytes((ulong)value);
                case BaseType.FloatType: return BitConverter.GetBytes((float)value);
                default: return BitConverter.GetBytes(value);
            }
        }

        private Cluster ClusterOf(string rasterName)
        {
            lock (clusters)
            {
                return clusters.TryGetValue(rasterName, out var cluster) ? cluster : clusters[rasterName] = new Cluster();
            }
        }

        /// <summary>A result of a platform access: succeeded unless it carries an error message.</summary>
        private class Result : IPlatformAccessResult
        {
            public static readonly Result Ok = new Result();

            public bool Succeeded => ErrorMessage == null;

            public bool Failed => ErrorMessage != null;

            public IMessage ErrorMessage { get; protected set; }
        }

        private sealed class Result<T> : Result, IPlatformAccessResult<T>
        {
            public Result(T value) => Value = value;

            public T Value { get; }

            public static Result<T> Fail(string text)
            {
                var message = new BaseMessage(Severity.Error);
                message.AddParameter(text);
                return new Result<T>(default) { ErrorMessage = message };
            }
        }

        private sealed class Stream : ISignalStream
        {
            public Stream(string name, BaseType baseType)
            {
                Name = name;
                BaseType = baseType;
            }

            public string Name { get; }

            public BaseType BaseType { get; }

            public void Advise(string clientName, object options, out ClientId clientId) => clientId = new ClientId(Interlocked.Increment(ref Cluster.NextClient));

            public void Unadvise(ClientId clientId)
            {
            }

            public void SkipLatestSamples(ClientId clientId)
            {
            }
        }

        /// <summary>The samples of one raster: time stamps and the encoded value of each variable; a read position per client.</summary>
        private sealed class Cluster : ISignalCluster
        {
            internal static int NextClient;
            private readonly List<(double Time, Dictionary<string, byte[]> Values)> samples = new List<(double, Dictionary<string, byte[]>)>();
            private readonly Dictionary<ClientId, int> positions = new Dictionary<ClientId, int>();

            public void Advise(string clientName, object options, out ClientId clientId) => clientId = new ClientId(Interlocked.Increment(ref NextClient));

            public void Unadvise(ClientId clientId)
            {
            }

            public ITimeAxis GetTimeAxis() => null;

            public void Add(double time, Dictionary<string, byte[]> values)
            {
                lock (samples)
                {
                    samples.Add((time, values));
                }
            }

            public IDictionary<string, IFetchResultWithTimestamps> FetchLatestSamplesWithTimestamps(IReadOnlyList<Tuple<string, ClientId>> streams)
            {
                var results = new Dictionary<string, IFetchResultWithTimestamps>();
                lock (samples)
                {
                    foreach (var stream in streams)
                    {
                        positions.TryGetValue(stream.Item2, out int position);
                        var timeAxis = new TimeAxisFetchResult();
                        var result = new FetchResultWithTimestamps { TimeAxis = timeAxis };
                        foreach (var sample in samples.Skip(position).Where(s => s.Values.ContainsKey(stream.Item1)))
                        {
                            timeAxis.Buffer.Append(BitConverter.GetBytes(sample.Time));
                            result.Buffer.Append(sample.Values[stream.Item1]);
                        }

                        positions[stream.Item2] = samples.Count;
                        results.Add(stream.Item1, result);
                    }
                }

                return results;
            }
        }

        /// <summary>A measurement: the variables of each raster group, sampled from the ECU by one timer per group.</summary>
        private sealed class PlatformMeasurement : IMeasurement, IMeasurementConfigurationAccess, IMeasurementController
        {
            private readonly XcpPlatform platform;
            private readonly XcpPlatform sink;
            private readonly Dictionary<IRasterGroup, IList<IPlatformVariable>> configuration = new Dictionary<IRasterGroup, IList<IPlatformVariable>>();
            private readonly List<Timer> timers = new List<Timer>();

            public PlatformMeasurement(XcpPlatform platform, XcpPlatform sink)
            {
                this.platform = platform;
                this.sink = sink;
            }

            public IMeasurementConfigurationAccess ConfigurationAccess => this;

            public IMeasurementController Controller => this;

            public void SetVariables(IPlatformRasterGroup rasterGroup, IList<IPlatformVariable> variables) => configuration[rasterGroup.RasterGroup] = variables;

            public IPlatformAccessResult PrepareMeasurement() => Result.Ok;

            public IPlatformAccessResult Start()
            {
                foreach (var group in configuration)
                {
                    var raster = new PlatformRaster(group.Key.Rasters.First());
                    var cluster = sink.ClusterOf(raster.Name);
                    var variables = group.Value.Select(v => v.Variable).ToList();
                    // an event raster is sampled every 10 ms
                    var period = TimeSpan.FromSeconds(raster.Period > 0 ? raster.Period : 0.01);
                    timers.Add(new Timer(_ => cluster.Add(platform.ecu.Time, variables.ToDictionary(v => v.Name, v => Encode(v, platform.ecu.Read(v.Name)))), null, TimeSpan.Zero, period));
                }

                return Result.Ok;
            }

            public IPlatformAccessResult Stop()
            {
                foreach (var timer in timers)
                {
                    using (var stopped = new ManualResetEvent(false))
                    {
                        timer.Dispose(stopped);
                        stopped.WaitOne();
                    }
                }

                timers.Clear();
                return Result.Ok;
            }

            public void CleanUp() => configuration.Clear();
        }
    }
}
