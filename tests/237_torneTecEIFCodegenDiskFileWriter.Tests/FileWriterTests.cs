using System;
using System.IO;
using System.Text;
using torneTec.EIF.Codegen;
using torneTec.EIF.Codegen.DiskFileWriter;
using Xunit;

namespace EifDiskFileWriter.Tests
{
    public class FileWriterTests
    {
        [Fact]
        public void WriteFile_CreatesFoldersAndOverwritesWithUtf8WithoutBom()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fw" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(dir, "sub", "gen.c");
            IFileWriter writer = new FileWriter();
            try
            {
                Assert.Equal(0, writer.WriteFile(file, "first version"));
                Assert.Equal(0, writer.WriteFile(file, "ä"));
                Assert.Equal(new byte[] { 0xC3, 0xA4 }, File.ReadAllBytes(file));
            }
            finally { if (Directory.Exists(dir)) Directory.Delete(dir, true); }
        }

        [Fact]
        public void WriteFile_InvalidPath_Throws()
        {
            Assert.Throws<Exception>(() => new FileWriter().WriteFile("", "x"));
        }
    }
}
