// The rest of the ASAM EES port and error configuration members of the test doubles in EESPortFactoryTests.cs (the
// factory under test only creates them by name; these members are never reached).
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;

namespace torneTec.XIL.Testbench.EESPort.Implementation
{
    public partial class EESPort
    {
        public EESPortState State => EESPortState.eDISCONNECTED;
        public IList<IEESSignalInfo> SignalInfos { get; } = new List<IEESSignalInfo>();
        public IList<IEESPotentialInfo> PotentialInfos { get; } = new List<IEESPotentialInfo>();
        public IErrorConfiguration ErrorConfiguration { get; private set; }
        public IEESPortConfig LoadConfiguration(string filePath) => throw new NotSupportedException();
        public void Configure(IEESPortConfig config) => throw new NotSupportedException();
        public void SetErrorConfiguration(IErrorConfiguration errorConfiguration) => ErrorConfiguration = errorConfiguration;
        public IErrorSet GetActiveErrorSet() => null;
        public void Download() => throw new NotSupportedException();
        public void Activate() => throw new NotSupportedException();
        public void Trigger() => throw new NotSupportedException();
        public void Deactivate() => throw new NotSupportedException();
        public void Unload() => throw new NotSupportedException();
        public void Update() => throw new NotSupportedException();
        public void Disconnect() => throw new NotSupportedException();
        public void Dispose() { }
    }

    public partial class ErrorConfiguration
    {
        public IList<IErrorSet> ErrorSets { get; } = new List<IErrorSet>();
        public int Count => ErrorSets.Count;
        public void AddErrorSet(IErrorSet errorSet) => ErrorSets.Add(errorSet);
        public void RemoveAt(int index) => ErrorSets.RemoveAt(index);
        public IErrorSet CreateErrorSet(string name, TriggerType triggerType) => throw new NotSupportedException();
        public IErrorFactory GetErrorFactory() => throw new NotSupportedException();
        public IErrorConfigurationReader CreateEESConfigurationFileReader(string filePath) => throw new NotSupportedException();
        public void Load(IErrorConfigurationReader reader) => throw new NotSupportedException();
    }
}
