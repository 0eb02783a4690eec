// Stand-in for the parameter objects of ModelDesk's native MDLDParameterization component: a parameter record of the active
// parameter set (IDsPIParameterRecord) with its vector parameters (IDsPIVectorParameter: the vector's values as PIVectorValue,
// the processing of the parameter as PIParameterProcessingInfo). The records are those the component was given.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public partial class ParameterizationComponent
    {
        /// <summary>The parameter records of the active parameter set.</summary>
        public IList<NativeRecord> Records { get; } = new List<NativeRecord>();

        /// <summary>Adds a parameter record (a main component's instance) to the active parameter set.</summary>
        public NativeRecord AddRecord(string name, int instanceId)
        {
            var record = new NativeRecord(name, instanceId);
            this.Records.Add(record);
            return record;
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

        public PIMainComponent MainComponent => null;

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

        public PITime ModificationTime => null;

        public string RealTimePath => string.Empty;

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

            public object Value { get; set; }
        }

        private sealed class Processing : PIParameterProcessingInfo
        {
            public string Function { get; set; } = string.Empty;

            public string Setting { get; set; } = string.Empty;

            public int Priority { get; set; }

            public int Status { get; set; }

            public PITime LastFunctionRun { get; set; }
        }
    }
}
