using System;
using System.IO;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>
    /// The one MATLAB installation folder of the test run: MlConAdapter connects once per process, as in ModelDesk, so all
    /// tests that talk to MATLAB share it and run one after another.
    /// </summary>
    public sealed class MatlabHost : IDisposable
    {
        public string Root { get; } = Path.Combine(Path.GetTempPath(), "246_matlab_" + Guid.NewGuid().ToString("N"));

        public MatlabHost()
        {
            Directory.CreateDirectory(this.Root);
        }

        public void Dispose()
        {
            Directory.Delete(this.Root, true);
        }
    }

    [CollectionDefinition("MATLAB")]
    public class MatlabCollection : ICollectionFixture<MatlabHost>
    {
    }
}
