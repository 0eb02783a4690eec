using System;
using System.Collections.Generic;
using System.IO;
using torneTec.CSMatIO.Io;
using torneTec.CSMatIO.Types;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Data.Tests
{
    /// <summary>The function mapping of the parameters is exported to and imported from .mat and .csv files.</summary>
    public class FunctionMappingTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "246_mapping_" + Guid.NewGuid().ToString("N"));

        public FunctionMappingTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        private static List<ParameterHelper> Mapping()
        {
            return new List<ParameterHelper>
            {
                new ParameterHelper("Engine.Drive.Gain", "EngineRecord", 2, "Model/Gain", "f_gain.m", "s_gain.m", 3, false),
                new ParameterHelper("Engine.Drive.Offset", "EngineRecord", 1, "Model/Offset", "f_offset.m", "", 0, true),
            };
        }

        private static void AssertMapping(List<ParameterHelper> imported)
        {
            Assert.Equal(2, imported.Count);
            Assert.Equal("EngineRecord", imported[0].ParameterRecord);
            Assert.Equal(2, imported[0].InstanceID);
            Assert.Equal("f_gain.m", imported[0].Function);
            Assert.Equal("s_gain.m", imported[0].Setting);
            Assert.Equal(3, imported[0].Priority);
            Assert.False(imported[0].Status);
            Assert.True(imported[1].Status);
            Assert.Equal("f_offset.m", imported[1].Function);
        }

        [Fact]
        public void TheMappingExportedAsMatFileIsImportedAgain()
        {
            string file = Path.Combine(this.folder, "mapping.mat");
            List<ParameterHelper> mapping = Mapping();
            Assert.True(MlConAdapter.Instance.ExportFunctionMappingAsMat(ref mapping, file));

            var imported = new List<ParameterHelper>();
            Assert.Equal(FunctionMappingImportState.PARAMETERS_OK, MlConAdapter.Instance.ImportFunctionMappingFromMat(file, ref imported));
            AssertMapping(imported);
            Assert.Equal(mapping[0].Name, imported[0].Name);
        }

        [Fact]
        public void TheMappingOfAMatFileHoldingAnotherVariableBesideItIsImported()
        {
            string exported = Path.Combine(this.folder, "exported.mat");
            List<ParameterHelper> mapping = Mapping();
            Assert.True(MlConAdapter.Instance.ExportFunctionMappingAsMat(ref mapping, exported));
            string file = Path.Combine(this.folder, "workspace.mat");
            new MatFileWriter(file, new List<MLArray> { new MatFileReader(exported).Content["FunctionMapping"], new MLDouble("note", new[] { 1.0 }, 1) }, true);

            var imported = new List<ParameterHelper>();
            Assert.Equal(FunctionMappingImportState.PARAMETERS_OK, MlConAdapter.Instance.ImportFunctionMappingFromMat(file, ref imported));
            AssertMapping(imported);
        }

        [Fact]
        public void TheMappingExportedAsCsvIsImportedAgainAndABadLineIsReported()
        {
            string file = Path.Combine(this.folder, "mapping.csv");
            List<ParameterHelper> mapping = Mapping();
            Assert.True(MlConAdapter.Instance.ExportFunctionMappingAsCsv(ref mapping, file));

            var imported = new List<ParameterHelper>();
            Assert.Equal(FunctionMappingImportState.PARAMETERS_OK, MlConAdapter.Instance.ImportFunctionMappingFromCsv(file, ref imported));
            AssertMapping(imported);

            File.AppendAllText(file, "only,three,fields" + Environment.NewLine);
            imported.Clear();
            Assert.Equal(FunctionMappingImportState.INVALID_PARAMETER_FOUND, MlConAdapter.Instance.ImportFunctionMappingFromCsv(file, ref imported));
            Assert.Equal(2, imported.Count);
        }

        [Fact]
        public void AnEmptyMappingIsNotExportedAsMatFile()
        {
            string file = Path.Combine(this.folder, "empty.mat");
            var mapping = new List<ParameterHelper>();

            Assert.False(MlConAdapter.Instance.ExportFunctionMappingAsMat(ref mapping, file));
            Assert.False(File.Exists(file));
        }
    }
}
