// Stand-in for the processing part of a parameter set of ModelDesk's native MDLDParameterization component (PIProcessing): the plot
// configuration, the general settings file and the additional functions; the advised sinks hear of each change.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public sealed class ParameterSetProcessing : PIProcessing
    {
        private readonly Dictionary<int, _IDsProcessingEvents> sinks = new Dictionary<int, _IDsProcessingEvents>();
        private PIPlotConfiguration plotConfiguration;
        private string generalSettings = string.Empty;
        private int nextCookie = 1;

        public ParameterSetProcessing()
        {
            this.AdditionalFunctions = new FunctionList(this);
        }

        public PIPlotConfiguration PlotConfiguration
        {
            get => this.plotConfiguration;
            set
            {
                this.plotConfiguration = value;
                this.Tell(s => s.OnPropertyChanged(nameof(this.PlotConfiguration)));
            }
        }

        public string GeneralSettings
        {
            get => this.generalSettings;
            set
            {
                this.generalSettings = value;
                this.Tell(s => s.OnPropertyChanged(nameof(this.GeneralSettings)));
            }
        }

        public PIAdditionalFunctions AdditionalFunctions { get; }

        public void Advise(object sink, out int cookie)
        {
            cookie = this.nextCookie++;
            if (sink is _IDsProcessingEvents events)
            {
                this.sinks[cookie] = events;
            }
        }

        public void Unadvise(int cookie) => this.sinks.Remove(cookie);

        private void Tell(System.Action<_IDsProcessingEvents> change)
        {
            foreach (var sink in this.sinks.Values.ToList())
            {
                change(sink);
            }
        }

        private sealed class FunctionList : PIAdditionalFunctions
        {
            private readonly List<PIAdditionalFunction> functions = new List<PIAdditionalFunction>();
            private readonly ParameterSetProcessing processing;

            public FunctionList(ParameterSetProcessing processing)
            {
                this.processing = processing;
            }

            public int Count => this.functions.Count;

            public PIAdditionalFunction this[int index] => this.functions[index];

            public PIAdditionalFunction Add()
            {
                var function = new AdditionalFunction();
                this.functions.Add(function);
                this.processing.Tell(s => s.OnAdditionalFunctionAdded(this.functions.Count - 1));
                return function;
            }

            public void Remove(int index)
            {
                this.functions.RemoveAt(index);
                this.processing.Tell(s => s.OnAdditionalFunctionRemoved(index));
            }

            public IEnumerator GetEnumerator() => this.functions.GetEnumerator();
        }

        private sealed class AdditionalFunction : PIAdditionalFunction
        {
            private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();

            public string Function { get; set; } = string.Empty;

            public string UserComment { get; set; } = string.Empty;

            public int Priority { get; set; }

            public bool Active { get; set; }

            public PITime LastFunctionRun { get; set; }

            public void Advise(object sink, out int cookie)
            {
                cookie = this.sinks.Count + 1;
                this.sinks[cookie] = sink;
            }

            public void Unadvise(int cookie) => this.sinks.Remove(cookie);
        }
    }
}
