using torneTec.EIF.Codegen;
using Xunit;

namespace EifCodegen.Tests
{
    public class CodeGenEngineBaseTests
    {
        class CountingWriter : IFileWriter
        {
            public int Calls;
            public int WriteFile(string fPath, string fString) { Calls++; return 0; }
        }

        [Fact]
        public void GenerateCode_BaseEngineReportsOkAndWritesNothing()
        {
            var writer = new CountingWriter();
            var engine = new CodeGenEngineBase(null, writer);

            Assert.Equal((int)CodeGenEngineBase.CodeGenEngineReturn.CodeGenEngine_OK, engine.GenerateCode(null));
            Assert.Equal(0, writer.Calls);
            Assert.Same(writer, engine.fileWriter);
        }
    }
}
