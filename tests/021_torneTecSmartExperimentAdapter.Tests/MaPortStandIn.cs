// Stand-in for an ASAM XIL API MA port (simulator/test bench) reached through the XIL API access: it reports the variables and
// tasks it was given, takes the configuration it is configured with and answers with the state that left it in.
using System;
using System.Collections.Generic;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.Model;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;

namespace torneTec.SmartExperimentAdapter.Tests
{
    internal sealed class MaPortStandIn : IXILAPIPlatform, IXILAPIAccess, IVariableDescriptionInfos
    {
        public MaPortStandIn(IApiInfo apiInfo, IEnumerable<TaskInfo> tasks, IReadOnlyList<VariableInfo> variables)
        {
            this.ApiInfo = apiInfo;
            this.Tasks = tasks;
            this.VariableInfos = variables;
        }

        public MAPortConfiguration Configuration { get; private set; }
        public IApiInfo ApiInfo { get; }
        public APIState State { get; private set; } = APIState.DISCONNECTED;
        public IEnumerable<TaskInfo> Tasks { get; }
        public IReadOnlyList<VariableInfo> VariableInfos { get; }
        public IXILAPIAccess XILAPIAccess => this;
        public IMeasurement Measurement => throw new NotSupportedException();
        public ICalibration Calibration => throw new NotSupportedException();
        public long TargetTimeFrequency => 0;

        public void Configure(MAPortConfiguration configuration)
        {
            this.Configuration = configuration;
            this.State = APIState.SIMULATION_STOPPED;
        }

        public void StartSimulation() => this.State = APIState.SIMULATION_RUNNING;
        public void Disconnect() => this.State = APIState.DISCONNECTED;
        public void GetTargetTimeEx(out long targetTime, out long preTime, out long postTime) => throw new NotSupportedException();
        public IVariableDescriptionInfos GetVariableDescriptionInfos() =>
            this.State == APIState.DISCONNECTED ? throw new InvalidOperationException("not configured") : this;
    }
}
