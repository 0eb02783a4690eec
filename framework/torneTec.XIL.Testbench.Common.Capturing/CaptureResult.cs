// The result of a capture: per raster the time axis and the values of each signal,
// appended batch by batch, and its reading from the MDF file a capture wrote.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using torneTec.XIL.Testbench.Common.CaptureResult;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;

namespace torneTec.XIL.Testbench.Common.CaptureResult
{
    /// <summary>The data of one raster: time axis (seconds) and values per signal name.</summary>
    public class CaptureResultConfiguration
    {
        public string RasterName { get; set; }

        public double RasterPeriod { get; set; }

        public DataBuffer TimeAxis { get; set; }

        public IDictionary<string, DataBuffer> DataCollection { get; set; } = new Dictionary<string, DataBuffer>();

        public IList<IVariableInfo> VariableInfos { get; set; } = new List<IVariableInfo>();
    }

    public class CaptureResult : ICaptureResult
    {
        public CaptureResult()
        {
        }

        public CaptureResult(string rasterName, double rasterPeriod, IList<IVariableInfo> variableInfos)
        {
            this.Configurations.Add(new CaptureResultConfiguration { RasterName = rasterName, RasterPeriod = rasterPeriod, VariableInfos = variableInfos });
        }

        public CaptureResult(double captureStartTime, IList<CaptureResultConfiguration> configurations)
        {
            this.CaptureStartTime = captureStartTime;
            this.Configurations = configurations.ToList();
        }

        /// <summary>The absolute time of the first sample; -1 while no sample came.</summary>
        public double CaptureStartTime { get; set; } = -1;

        public IList<CaptureResultConfiguration> Configurations { get; private set; } = new List<CaptureResultConfiguration>();

        /// <summary>
        /// Appends one batch of the (first) raster: the time stamps and each signal's values. The first time stamp of
        /// the first batch becomes the start time.
        /// </summary>
        public void AppendData(DataBuffer timeAxis, IDictionary<string, DataBuffer> data)
        {
            if (timeAxis == null)
            {
                throw new ArgumentNullException(nameof(timeAxis));
            }

            if (!this.Configurations.Any())
            {
                this.Configurations.Add(new CaptureResultConfiguration());
            }

            var configuration = this.Configurations[0];
            if (this.CaptureStartTime < 0 && timeAxis.Length > 0)
            {
                this.CaptureStartTime = Convert.ToDouble(timeAxis.Values.GetValue(0), CultureInfo.InvariantCulture);
            }

            configuration.TimeAxis = configuration.TimeAxis == null ? timeAxis : configuration.TimeAxis.Append(timeAxis);
            foreach (var signal in data ?? new Dictionary<string, DataBuffer>())
            {
                configuration.DataCollection[signal.Key] = configuration.DataCollection.TryGetValue(signal.Key, out var values)
                    ? values.Append(signal.Value)
                    : signal.Value;
            }
        }
    }
}

namespace torneTec.XIL.Testbench.Common.Capturing
{
    /// <summary>Reads a capture result from the MDF file a capture wrote (time stamps relative to the start time kept in the file).</summary>
    public class CaptureResultMDFReader : ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICaptureResultMDFReader, IDisposable
    {
        private readonly MdfFileReader reader;

        /// <summary>A reader whose file is not named yet (the XIL server creates one so); Load refuses until then.</summary>
        public CaptureResultMDFReader()
        {
        }

        /// <summary>What the reader notices while loading and still reads on (the XIL server writes it to its log).</summary>
        public event Action<string> OnWarning;

        public CaptureResultMDFReader(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            this.FileName = fileName;
            this.reader = new MdfFileReader(fileName);
        }

        public string FileName { get; }

        /// <summary>
        /// Fills the result with the file's rasters: the time axis from the master channel, each signal's values
        /// through its conversion (the element channels "name[i]" of an array joined sample by sample), the start time
        /// from the meta data.
        /// </summary>
        public void Load(ref ICaptureResult captureResult)
        {
            if (this.reader == null)
            {
                throw new InvalidOperationException("The reader has no file.");
            }

            var result = captureResult as CaptureResult.CaptureResult;
            var configurations = new List<CaptureResultConfiguration>();
            foreach (var raster in this.reader.Rasters)
            {
                var configuration = result?.Configurations.FirstOrDefault(c => c.RasterName == raster.Name) ?? new CaptureResultConfiguration { RasterName = raster.Name };
                configuration.DataCollection = new Dictionary<string, DataBuffer>();
                configuration.TimeAxis = raster.Channels.FirstOrDefault(c => c.IsMaster)?.Data;
                foreach (var signal in raster.Channels.Where(c => !c.IsMaster).GroupBy(c => SignalName(c.Name)))
                {
                    var elements = signal.ToList();
                    if (elements.Count == 1)
                    {
                        configuration.DataCollection[signal.Key] = Converted(elements[0]);
                        continue;
                    }

                    var samples = elements[0].Data.Length;
                    var converted = elements.Select(Converted).ToList();
                    var joined = Array.CreateInstance(converted[0].ElementType, samples * elements.Count);
                    for (var sample = 0; sample < samples; sample++)
                    {
                        for (var element = 0; element < elements.Count; element++)
                        {
                            joined.SetValue(converted[element].Values.GetValue(sample), (sample * elements.Count) + element);
                        }
                    }

                    configuration.DataCollection[signal.Key] = new DataBuffer(joined);
                }

                configurations.Add(configuration);
            }

            var startTime = this.reader.MetaData.FirstOrDefault(m => m.Name == "CaptureStartTime");
            var captureStartTime = startTime != null ? double.Parse(startTime.Value, CultureInfo.InvariantCulture) : -1;
            if (startTime == null)
            {
                this.OnWarning?.Invoke($"The file \"{this.FileName}\" holds no capture start time; the result starts at -1.");
            }

            captureResult = new CaptureResult.CaptureResult(captureStartTime, configurations);
        }

        public void Dispose() => this.reader?.Dispose();

        /// <summary>The channel's values through its conversion: linear and rational to doubles, a verbal table to texts
        /// (a value without a text stays a number); others as stored.</summary>
        private static DataBuffer Converted(MdfChannel channel)
        {
            var raw = channel.Data.Values.Cast<object>().Select(v => v is string ? double.NaN : Convert.ToDouble(v, CultureInfo.InvariantCulture)).ToArray();
            switch (channel.Scaling)
            {
                case LinearScaling linear:
                    return new DataBuffer((Array)raw.Select(x => (linear.Factor * x) + linear.Offset).ToArray());
                case RationalFunctionScaling rational when rational.Coefficients.Length == 6:
                    var p = rational.Coefficients;
                    return new DataBuffer((Array)raw.Select(x => ((p[0] * x * x) + (p[1] * x) + p[2]) / ((p[3] * x * x) + (p[4] * x) + p[5])).ToArray());
                case VerbalTableScaling verbal:
                    return new DataBuffer((Array)raw.Select(x => verbal.Entries.TryGetValue(x, out var text) ? text : x.ToString(CultureInfo.InvariantCulture)).ToArray());
                default:
                    return channel.Data;
            }
        }

        private static string SignalName(string channelName)
        {
            var bracket = channelName.LastIndexOf('[');
            return bracket > 0 && channelName.EndsWith("]", StringComparison.Ordinal) ? channelName.Substring(0, bracket) : channelName;
        }
    }
}
