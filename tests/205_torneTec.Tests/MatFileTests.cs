using System;
using System.Collections.Generic;
using System.IO;
using torneTec.CSMatIO.Io;
using torneTec.CSMatIO.Types;
using torneTec.DorraDor;
using Xunit;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>The MAT file of a download (torneTec.CSMatIO as the component writes and reads it), read back by 154's MAT-file reader.</summary>
    public class MatFileTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "tom205mat_" + Guid.NewGuid().ToString("N"));

        public MatFileTests() => Directory.CreateDirectory(this.dir);

        public void Dispose() => Directory.Delete(this.dir, true);

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DownloadMatFile_HoldsObjectsVectorColumnAndInfo(bool compress)
        {
            string path = Path.Combine(this.dir, "track1_RoadObjects.mat");
            var vector = new[] { 2.0, 1.0, 4.5, 2.0, 7.0, -1.25 };

            new MatFileWriter(path, new List<MLArray> { new MLDouble("ObjectsVector", vector, vector.Length), new MLChar("Info", "Road: track1.xml") }, compress);

            using (var file = new MatFileDN())
            {
                file.Open(path, MatFileOpenMode.Read);
                Assert.Equal(new[] { "ObjectsVector", "Info" }, file.GetDir());
                Assert.Equal(vector, file.GetVariable("ObjectsVector"));
                Assert.Equal(new[] { vector.Length, 1 }, file.GetVariableInfo("ObjectsVector").Dimensions);
                file.Close();
            }
            var read = new MatFileReader(path).Data;
            Assert.Equal(vector.Length, ((MLDouble)read[0]).GetArray().Length);
            Assert.Equal("Road: track1.xml", ((MLChar)read[1]).Value);
        }
    }
}
