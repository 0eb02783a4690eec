using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ModelDesk.ProcessingMD.Data;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>The measurement data (MData) with its mapped raw data is saved and loaded.</summary>
    public class MDataFileTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "246_mdata_" + Guid.NewGuid().ToString("N"));

        public MDataFileTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void TheMappedVariablesOfSavedMDataAreLoadedAgain()
        {
            string file = Path.Combine(this.folder, "Run1.mdata");
            var data = new MData { Description = "engine run" };
            var variable = new MDataVariable(new MTypeVariable("speed", "m/s", "vehicle speed", 0, 0, 100));
            variable.MergeData(new RawDataVariable("v_raw", "km/h", new List<double> { 36, 72 }));
            data.MappedVariables.Add(variable);

            Assert.True(MData.SerializeMData(data, file, true));
            Assert.False(MData.SerializeMData(data, file, false));

            MData loaded = MData.DeSerializeMData(file, false, false);
            Assert.Equal("Run1.mdata", loaded.Name);
            Assert.Equal("engine run", loaded.Description);
            MDataVariable read = Assert.Single(loaded.MappedVariables);
            Assert.Equal("speed", read.MTypeVarName);
            Assert.Equal("v_raw", read.RawDataVarData.Name);
            Assert.Equal("m/s", read.MTypeVarUnit);
            Assert.Equal("km/h", read.RawDataVarData.Unit);
            Assert.Equal(new[] { 36.0, 72.0 }, read.RawDataVarData.RawDataValues);
            Assert.True(read.IsMapped());
        }

        [Fact]
        public void AVariableAddedToLoadedMDataMarksItModified()
        {
            string file = Path.Combine(this.folder, "Run2.mdata");
            var data = new MData { Description = "engine run" };
            data.MappedVariables.Add(new MDataVariable(new MTypeVariable("speed", "m/s", "vehicle speed", 0, 0, 100)));
            Assert.True(MData.SerializeMData(data, file, true));

            MData loaded = MData.DeSerializeMData(file, false, false);
            Assert.False(loaded.IsModified);
            loaded.MappedVariables.Add(new MDataVariable(new MTypeVariable("torque", "Nm", "engine torque", 0, 0, 500)));

            Assert.True(loaded.IsModified);
        }
    }
}
