using System;
using System.IO;
using torneTec.EIF.Codegen;
using torneTec.EIF.Codegen.DiskFileWriter;
using torneTec.EIF.Codegen.TLGlueCode;
using Xunit;

namespace EifGlueCode.Tests
{
    public class GlueCodeGenEngineTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "eif" + Guid.NewGuid().ToString("N"));
        string Out => Path.Combine(root, "out");
        public void Dispose() { if (Directory.Exists(root)) Directory.Delete(root, true); }

        Obj Application(uint major = 1, uint minor = 3, string hexLocation = "C:\\gen")
        {
            var makeFile = new Obj("app.mk").Set("CompilerName", "gcc")
                .Add("MakeFileInclude", new Obj("model.mk").Set("SourceFileMacro", "MODEL_SRC").Set("LibraryMacro", "MODEL_LIB"));
            var linker = new Obj("app.loc").Set("IntBypConfigAddress", 0x1000u).Set("IntBypConfigLength", 0x20u)
                .Add("MemorySegment", new Obj("RAM1").Set("MemoryType", "RAM").Set("Address", 0x70000000u).Set("Length", 0x800u).Set("Index", 1)
                    .Add("SegmentSection", new Obj(".bss_app").Set("SectionType", "VAR")))
                .Add("MemorySegment", new Obj("FLASH1").Set("MemoryType", "FLASH").Set("Address", 0x80000000u).Set("Length", 0x4000u).Set("Index", 0)
                    .Add("SegmentSection", new Obj(".text_app").Set("SectionType", "CODE")))
                .Add("StaticSymbolLink", new Obj("l").Set("Symbol", "ecu_counter").Set("Address", 0xD0001234u));
            var merge = new Obj("merge.bat").Set("IntBypConfigStartAddress", 0x1F00u).Set("IntBypConfigEndAddress", 0x2000u)
                .Add("HexFile_Source_Generated", new Obj("gen.hex").Set("Location", hexLocation).Set("ByteSize", 36u))
                .Add("MemoryTag", new Obj("t").Set("TagType", "STRING").Set("Content", "41 42").Set("Address", 0x1000u).Set("Length", 0x20u));
            var build = new Obj("build.bat").Set("ECUType", "TRICORE").Set("CompilerType", "gnu").Set("DynamicLinkerType", "DSINTBYPLOADER")
                .Add("MakeFile", makeFile).Add("LinkerScript", linker).Add("MergeApplication", merge)
                .Add("Command_PostProcess", new Obj("post.bat").Set("Command", "echo post"))
                .Add("UserFile_Code", new Obj("user.c").Set("Version", 5u))
                .Add("UserFile_Make", new Obj("user.mk").Set("Version", 2u));
            return new Obj("app").Set("OutputFolder", Out).Set("DBVersionMajor", major).Set("DBVersionMinor", minor).Add("Build", build);
        }

        [Fact]
        public void GenerateCode_WritesAllGlueFilesThroughTheDiskWriter()
        {
            Assert.Equal(0, Application().Save(root).GenerateGlueCode(false));

            string make = File.ReadAllText(Path.Combine(Out, "app.mk"));
            Assert.Contains("$(MODEL_SRC)", make);
            Assert.Contains("-D_DSINTBYPLOADER", make);
            Assert.Contains("merge.bat", make);
            string merge = File.ReadAllText(Path.Combine(Out, "merge.bat"));
            Assert.Contains("-generate 0x1000 0x1020 -repeat-string \"AB\"", merge);
            Assert.DoesNotContain("00001F00", merge);   // no merge without user source and destination
            Assert.Contains("echo post", File.ReadAllText(Path.Combine(Out, "post.bat")));
            Assert.Contains("app.mk", File.ReadAllText(Path.Combine(Out, "build.bat")));
            // user files go into the parent of the output folder
            Assert.True(File.Exists(Path.Combine(root, "user.c")));
            Assert.True(File.Exists(Path.Combine(root, "user.mk")));
        }

        [Fact]
        public void GenerateCode_AssemblerRuleGetsTheIncludesAndTaggingKeepsAnImagePathWithSpaces()
        {
            Assert.Equal(0, Application(hexLocation: "C:\\my gen").Save(root).GenerateGlueCode(false));

            Assert.Contains("$(AS) $(RTI_ASM_OPTS) $(ASM_INCLUDES) -o", File.ReadAllText(Path.Combine(Out, "app.mk")));
            Assert.Contains("\"C:\\my gen\\gen.hex\" -o \"C:\\my gen\\gen.hex\" -address-length=4", File.ReadAllText(Path.Combine(Out, "merge.bat")));
        }

        [Fact]
        public void GenerateCode_KeepsAnExistingUserCodeFile()
        {
            Directory.CreateDirectory(root);
            File.WriteAllText(Path.Combine(root, "user.c"), "mine");

            Application().Save(root).GenerateGlueCode(false);

            Assert.Equal("mine", File.ReadAllText(Path.Combine(root, "user.c")));
        }

        [Fact]
        public void GenerateCode_LinkerScriptOnly_WritesScriptAndStartupCode()
        {
            Assert.Equal(0, Application().Save(root).GenerateGlueCode(true));

            string script = File.ReadAllText(Path.Combine(Out, "app.loc"));
            Assert.Contains("FLASH1 : ORIGIN = 0x80000000 , LENGTH = 0x00004000", script);
            Assert.True(script.IndexOf("FLASH1 :") < script.IndexOf("RAM1 :"), "segments ordered by Index");
            Assert.Contains("*(.text_app)", script);
            Assert.Contains("} > RAM1", script);
            Assert.Contains("ecu_counter = 0xD0001234;", script);
            Assert.Contains("INTBYP_CONFIG : ORIGIN = 0x00000000 , LENGTH = 8", script);
            Assert.Contains("__clear_table", File.ReadAllText(Path.Combine(Out, "app_startup.c")));
            Assert.False(File.Exists(Path.Combine(Out, "app.mk")));
        }

        sealed class PathRecorder : IFileWriter
        {
            public readonly System.Collections.Generic.List<string> Paths = new System.Collections.Generic.List<string>();
            public int WriteFile(string fPath, string fString) { Paths.Add(fPath); return new FileWriter().WriteFile(fPath, fString); }
        }

        // Holds without MONO_IOMAP too: the engine itself must join the output folder and the file name with the platform separator.
        [Theory]
        [InlineData(false, "out/merge.bat", "out/post.bat", "out/build.bat", "out/app.mk", "user.c", "user.mk")]
        [InlineData(true, "out/app.loc", "out/app_startup.c")]
        public void GenerateCode_WritesEachFileIntoItsFolder(bool linkerScriptOnly, params string[] expected)
        {
            var writer = new PathRecorder();

            var database = Application().Save(root);

            new GlueCodeGenEngine(database, writer, linkerScriptOnly).GenerateCode(database.Application);

            Assert.Equal(Array.ConvertAll(expected, e => Path.Combine(root, e.Replace('/', Path.DirectorySeparatorChar))), writer.Paths.ToArray());
        }

        [Theory]
        [InlineData(1u, 4u, 1)]
        [InlineData(2u, 0u, 1)]
        [InlineData(1u, 2u, 0)]
        [InlineData(0u, 9u, 0)]
        public void GenerateCode_RefusesOnlyNewerDatabases(uint major, uint minor, int expected)
        {
            Assert.Equal(expected, Application(major, minor).Save(root).GenerateGlueCode(false));
            Assert.Equal(expected == 0, Directory.Exists(Out));
            if (expected == 1)
                Assert.Equal((int)CodeGenEngineBase.CodeGenEngineReturn.CodeGenEngine_DBVersionUnsupported, expected);
        }
    }
}
