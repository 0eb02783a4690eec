// Stand-in for the parameter objects of ModelDesk's native MDLDParameterization component: its public interface with the active
// parameter set of the experiment (IDsPIParameterizationPublic: the set's name, its main components with their parameter records),
// a parameter record (IDsPIParameterRecord) with its vector parameters (IDsPIVectorParameter: the vector's values as PIVectorValue,
// its real-time path, the processing of the parameter as PIParameterProcessingInfo). The records are those the component was given;
// each set keeps the subleases and processing written into it; the advised parameter-set sinks hear when the configuration service
// makes another set active.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MDLDParameterizationInternalLib;
using torneTec.Common.ServiceProvider;
using torneTec.ProjectExperimentInternalLib5;

namespace MDLDParameterization.Stub
{
    public partial class ParameterizationComponent : IDsPIParameterizationPublic
    {
        private readonly Dictionary<int, object> parameterSetSinks = new Dictionary<int, object>();
        private readonly Dictionary<string, ActiveSet> parameterSets = new Dictionary<string, ActiveSet>();
        private int nextCookie = 1;

        /// <summary>The parameter records of the active parameter set.</summary>
        public IList<NativeRecord> Records { get; } = new List<NativeRecord>();

        /// <summary>
        /// The active parameter set: the experiment's set marked active, with the main components of its records and the subleases and
        /// processing kept for it; null while none is.
        /// </summary>
        public PIActiveParameterSet ActiveParameterSet
        {
            get
            {
                string name = this.configuration.ExperimentParameterSets.FirstOrDefault(s => s.Active)?.Name;
                return name == null ? null : this.parameterSets.TryGetValue(name, out var set) ? set : this.parameterSets[name] = new ActiveSet(name, this.Records);
            }
        }

        /// <summary>Adds a parameter record (an instance of the main component, of the record's name unless told otherwise) to the active parameter set.</summary>
        public NativeRecord AddRecord(string name, int instanceId, string mainComponent = null)
        {
            var record = new NativeRecord(name, instanceId) { MainComponentName = mainComponent ?? name, Component = this };
            this.Records.Add(record);
            return record;
        }

        public bool IsAParametersetActive() => this.ActiveParameterSet != null;

        public void AdviseToParameterSetConnectionPoint(object sink, out int cookie)
        {
            cookie = this.nextCookie++;
            this.parameterSetSinks[cookie] = sink;
        }

        public void UnadviseFromParameterSetConnectionPoint(int cookie) => this.parameterSetSinks.Remove(cookie);

        /// <summary>Tells the advised sinks that the set is the active one of the frame's active experiment now: activated, its content changed.</summary>
        private void OnActiveSetChanged(string parameterSet)
        {
            string experiment = ServiceProvider.Instance.GetService<IDSProjectManager>()?.GetActiveProject()?.GetActiveExperiment()?.Name;
            foreach (var sink in this.parameterSetSinks.Values.OfType<_IDsParameterSetConnectionPointEvents>().ToList())
            {
                sink.OnActivation(experiment, parameterSet);
                sink.OnChange(experiment, parameterSet);
            }
        }

        /// <summary>The main component of that name with its records in the active parameter set.</summary>
        internal PIMainComponent MainComponentOf(string name) => new MainComponent(name, this.Records.Where(r => r.MainComponentName == name).ToList());

        private class ActiveSet : PIActiveParameterSet
        {
            private readonly IList<NativeRecord> records;

            public ActiveSet(string name, IList<NativeRecord> records)
            {
                this.Name = name;
                this.records = records;
            }

            public string Name { get; }

            public PIMainComponents MainComponents => new MainComponentList(this.records.Select(r => r.MainComponent).GroupBy(c => c.Name).Select(g => g.First()).ToList());

            public PIParameterSetSubleases Subleases { get; } = new ParameterSetSubleases();

            public PIProcessing Processing { get; } = new ParameterSetProcessing();

            // The vtable gaps of the interop interface, bound by name at run time as NativeVector's; nothing calls them.
            public virtual void _VtblGap2_4() => throw new System.NotSupportedException();

            public virtual void _VtblGap2_2() => throw new System.NotSupportedException();
        }

        private sealed class MainComponentList : PIMainComponents
        {
            private readonly IList<PIMainComponent> components;

            public MainComponentList(IList<PIMainComponent> components)
            {
                this.components = components;
            }

            public int Count => this.components.Count;

            /// <summary>A main component by its index or its name; an unknown name has none.</summary>
            public PIMainComponent this[object index] => index is string name ? this.components.FirstOrDefault(c => c.Name == name) : this.components[System.Convert.ToInt32(index)];

            public IEnumerator GetEnumerator() => this.components.GetEnumerator();
        }

        private sealed class MainComponent : PIMainComponent
        {
            private readonly IList<NativeRecord> records;

            public MainComponent(string name, IList<NativeRecord> records)
            {
                this.Name = name;
                this.records = records;
            }

            public string Name { get; }

            public PIParameterRecords ParameterRecords => new RecordList(this.records);
        }

        private sealed class RecordList : PIParameterRecords
        {
            private readonly IList<NativeRecord> records;

            public RecordList(IList<NativeRecord> records)
            {
                this.records = records;
            }

            public int Count => this.records.Count;

            public PIParameterRecord this[object index] => this.records[System.Convert.ToInt32(index)];

            /// <summary>The record of that instance whose name is the GUI page (the stand-in's records have no pages of their own).</summary>
            public PIParameterRecord GetParameterRecordByGUIPage(string guiPage, int instanceId) =>
                this.records.FirstOrDefault(r => r.Name == guiPage && r.InstanceId == instanceId);

            public IEnumerator GetEnumerator() => this.records.GetEnumerator();
        }
    }

    public class NativeRecord : PIParameterRecord
    {
        private readonly List<IDsPIBaseParameterType> parameters = new List<IDsPIBaseParameterType>();

        public NativeRecord(string name, int instanceId)
        {
            this.Name = name;
            this.InstanceId = instanceId;
        }

        public string Name { get; }

        public int InstanceId { get; }

        public string InstanceName => this.Name + "_" + this.InstanceId;

        public string FileName => this.Name + ".xml";

        public int Priority { get; set; }

        public bool Active { get; set; } = true;

        /// <summary>The name of the main component the record is an instance of.</summary>
        public string MainComponentName { get; set; }

        internal ParameterizationComponent Component { get; set; }

        public PIMainComponent MainComponent => this.Component?.MainComponentOf(this.MainComponentName);

        public BSTRCollection GUIPageNames => null;

        public PIParameters Parameters => new ParameterList(this.parameters);

        public int NavigationTreeID => 0;

        public string MarkerGroupPath => string.Empty;

        /// <summary>The parameter of the address (Hsk.Usk.Name) in this record; null where it has none.</summary>
        public object Find(string ParameterAddress) => this.parameters.FirstOrDefault(p => p.ParameterAddress == ParameterAddress);

        /// <summary>Adds a vector parameter at the address (Hsk.Usk.Name) with its values, a row unless told otherwise.</summary>
        public NativeVector AddVector(string address, double[] values, bool row = true)
        {
            var vector = new NativeVector(this, address, values, row);
            this.parameters.Add(vector);
            return vector;
        }

        private sealed class ParameterList : PIParameters
        {
            private readonly List<IDsPIBaseParameterType> parameters;

            public ParameterList(List<IDsPIBaseParameterType> parameters)
            {
                this.parameters = parameters;
            }

            public int Count => this.parameters.Count;

            public IEnumerator<IDsPIBaseParameterType> GetEnumerator() => this.parameters.GetEnumerator();

            IEnumerator IDsPIParameters.GetEnumerator() => this.parameters.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => this.parameters.GetEnumerator();
        }
    }

    public class NativeVector : IDsPIVectorParameter
    {
        private readonly NativeRecord record;
        private readonly bool row;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();

        public NativeVector(NativeRecord record, string address, double[] values, bool row)
        {
            this.record = record;
            this.ParameterAddress = address;
            this.row = row;
            this.V = new VectorValue(address.Split('.').Last(), values);
        }

        public ParameterTypeConstantsInternal Type => ParameterTypeConstantsInternal.ptiVector;

        public string TypeName => "Vector";

        public string Name => this.ParameterAddress.Split('.').Last();

        public string Description => string.Empty;

        /// <summary>When the vector's values were last written, to the minute.</summary>
        public PITime ModificationTime => ((VectorValue)this.V).Modified;

        /// <summary>The parameter's path in the real-time application, as given.</summary>
        public string RealTimePath { get; set; } = string.Empty;

        public string MaskVariable => string.Empty;

        public string Comment { get; set; } = string.Empty;

        /// <summary>The processing of the parameter (its function, setting, priority, status); null while it has none.</summary>
        public PIParameterProcessingInfo ProcessingInfo { get; set; }

        public int InstanceId => this.record.InstanceId;

        public string ParameterAddress { get; }

        public PIParameterRecord ParameterRecord => this.record;

        public string ExtrapolationName => string.Empty;

        public string ParameterAddressWithInstanceID => this.ParameterAddress + ".ID" + this.InstanceId;

        public PIVectorValue V { get; }

        public void AddProcessing() => this.ProcessingInfo = this.ProcessingInfo ?? new Processing();

        public void RemoveProcesing() => this.ProcessingInfo = null;

        public bool IsRow() => this.row;

        public bool IsColumn() => !this.row;

        public void Advise(object pSink, out int pCookie)
        {
            pCookie = this.sinks.Count + 1;
            this.sinks[pCookie] = pSink;
        }

        public void Unadvise(int Cookie) => this.sinks.Remove(Cookie);

        // The vtable gaps of the interop interface: the compiler does not bind them to an implementation, the runtime binds
        // these by name. Nothing calls them.
        public virtual void _VtblGap1_1() => throw new System.NotSupportedException();

        public virtual void _VtblGap2_1() => throw new System.NotSupportedException();

        private sealed class VectorValue : PIVectorValue
        {
            private object value;

            public VectorValue(string name, double[] values)
            {
                this.Name = name;
                this.Value = values.Cast<object>().ToArray();
                this.MaxSize = values.Length;
            }

            public string Name { get; }

            public string Unit => string.Empty;

            public int Size => ((object[])this.Value).Length;

            public int MaxSize { get; }

            public Time Modified { get; } = new Time();

            public object Value
            {
                get => this.value;
                set
                {
                    this.value = value;
                    this.Modified.Stamp();
                }
            }
        }

        private sealed class Processing : PIParameterProcessingInfo
        {
            public string Function { get; set; } = string.Empty;

            public string Setting { get; set; } = string.Empty;

            public int Priority { get; set; }

            public int Status { get; set; }

            public PITime LastFunctionRun { get; set; } = new Time();
        }

        /// <summary>A point in time as the component stores it; all zero (never) until stamped.</summary>
        private sealed class Time : PITime
        {
            public int Year { get; set; }

            public int Month { get; set; }

            public int Day { get; set; }

            public int Hour { get; set; }

            public int Minute { get; set; }

            public bool Never { get; set; }

            public void Stamp()
            {
                var now = System.DateTime.Now;
                this.Year = now.Year;
                this.Month = now.Month;
                this.Day = now.Day;
                this.Hour = now.Hour;
                this.Minute = now.Minute;
            }
        }
    }
}
