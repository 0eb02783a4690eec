using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class IdlImportTests : IDisposable
    {
        private const string Idl = @"// two DDS topics of a vehicle
#include ""dds_base.idl""
module Vehicle {
  const long MAX_WHEELS = 4;
  enum Gear { PARK, DRIVE, REVERSE };
  @topic
  struct Speed {
    @key unsigned short id;
    unsigned long value;          // spans four bytes
    Gear gear;
  };
  /* the wheel speeds */
  @topic
  struct Wheels {
    float speeds[MAX_WHEELS];
    sequence<octet, 8> raw;
    string<16> label;
  };
  interface Brakes { long apply(in long force); readonly attribute boolean active; };
};
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "idl_" + Guid.NewGuid().ToString("N"));


        public IdlImportTests()
        {

            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ImportAllBusInformation_IdlFile_GivesDataTypesOfItsTwoStructs()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.Ethernet });

            importer.ImportAllBusInformation(Write("vehicle.idl", Idl));

            const string Types = "/DdsIdlElements/ImplementationDataTypes/";
            var speed = model.GetImplementationDataType(Types + "Vehicle/Speed");
            Assert.Equal("STRUCTURE", speed.Category);
            Assert.Equal(new[] { "id", "value", "gear" }, speed.ImplementationDataTypeElements.Select(e => e.ID.Substring(e.ID.LastIndexOf('/') + 1)));
            // the unsigned long spans four bytes: its element refers to the platform type uint32
            var value = speed.ImplementationDataTypeElements.Single(e => e.ID.EndsWith("/value"));
            Assert.Equal("/AUTOSAR_Platform/ImplementationDataTypes/uint32", value.ElementDataType.ID);
            // the enum becomes a value type with a text table of its enumerators
            var gear = model.GetImplementationDataType(Types + "Vehicle/Gear");
            Assert.Equal(new[] { "PARK", "DRIVE", "REVERSE" }, gear.CompuMethod.CompuScales.Select(scale => scale.CompuConst_VT));
            var wheels = model.GetImplementationDataType(Types + "Vehicle/Wheels");
            Assert.Equal("STRUCTURE", wheels.Category);
            // float speeds[MAX_WHEELS]: the constant gives the bound of the array
            Assert.Equal("ARRAY", model.GetImplementationDataType(Types + "float32_array_4_speeds").Category);
            // the interface gives a service interface (its RPC topics are not in the file: no fields or methods)
            Assert.NotNull(model.GetServiceInterface("/DdsIdlElements/Services/Vehicle/SI_Brakes"));
        }

        [Fact]
        public void ImportAllBusInformation_IdlOperationWithOutParameter_BecomesAMethodOfItsInStruct()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.Ethernet });
            // the RPC form of an operation: its in parameters in <I>_<op>_In, its result in <I>_<op>_Out, its hash in both unions
            string rpc = "module Demo {\n" +
                "  struct Calc_add_In { uint16 x; uint16 y; };\n" +
                "  struct Calc_add_Out { uint8 carry; uint32 return_; };\n" +
                "  union Calc_Call switch (long) { case Calc_add_Hash: Calc_add_In add; };\n" +
                "  union Calc_Return switch (long) { case Calc_add_Hash: Calc_add_Out add; };\n" +
                "  interface Calc { uint32 add(in uint16 x, inout uint16 y, out uint8 carry); };\n" +
                "};\n";

            importer.ImportAllBusInformation(Write("calc.idl", rpc));

            var calc = model.GetServiceInterface("/DdsIdlElements/Services/Demo/SI_Calc");
            Assert.NotNull(calc);
            Assert.Single(calc.Methods);
        }

        [Fact]
        public void ImportAllBusInformation_IdlSyntaxError_ReportsLineColumnAndTokenAndFails()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.Ethernet });
            var messages = new List<MessageEventArguments>();
            importer.ImportMessage += (sender, message) => messages.Add(message);
            string broken = "module M {\n  struct S {\n    long a\n    long b;\n  };\n};\n";

            var failure = Assert.Throws<ImportFailedException>(() => importer.ImportAllBusInformation(Write("broken.idl", broken)));

            var syntax = Assert.Single(messages, message => message.MessageId == 348);
            Assert.Equal(new[] { "4:5", "long", "';' expected" }, syntax.MessageParameters.Take(3));
            Assert.Equal(322, failure.MessageData.MessageId);
            Assert.Null(model.GetImplementationDataType("/DdsIdlElements/ImplementationDataTypes/M/S"));
        }

        [Fact]
        public void ImportBusInformation_IdlFile_ImportsOnlyWithFlexRayAmongTheProtocols()
        {
            var withoutFlexRay = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(withoutFlexRay, new[] { EProtocol.Ethernet }).ImportBusInformation(Write("a.idl", Idl));
            var withFlexRay = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(withFlexRay, new[] { EProtocol.Ethernet, EProtocol.FlexRay }).ImportBusInformation(Write("b.idl", Idl));

            Assert.Empty(withoutFlexRay.GetImplementationDataTypes());
            Assert.NotNull(withFlexRay.GetImplementationDataType("/DdsIdlElements/ImplementationDataTypes/Vehicle/Speed"));
        }

        [Fact]
        public void GetFileInfo_IdlFile_NamesItsIdlIncludesAndRefusesOtherIncludes()
        {
            var info = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(Write("vehicle.idl", Idl));
            var withHeader = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(
                Write("header.idl", "#include <types.h>\nmodule M { struct S { long a; }; };\n"));
            var text = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(Write("notes.idl", "just some words\n"));

            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.IDL, info.FileFormat);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EFileSupportInfo.Supported, info.FileSupportInfo);
            Assert.Equal(new[] { "dds_base.idl" }, info.IdlFileRequiredIdlFileIncludes);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EFileSupportInfo.Not_supported_includes, withHeader.FileSupportInfo);
            Assert.Throws<ImportFailedException>(() => BusDataImporterFactory.CreateBusDataImporter(BusDataImporterFactory.CreateEmptyDataModel(),
                new[] { EProtocol.Ethernet }).ImportAllBusInformation(Write("header2.idl", "#include <types.h>\nmodule M { struct S { long a; }; };\n")));
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.Unspecified, text.FileFormat);
        }

        [Fact]
        public void GetFileInfo_NonIdlIncludeAfterTheFirstModule_RefusesTheInclude()
        {
            var info = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(
                Write("late.idl", "module M { struct S { long a; }; };\n#include <types.h>\n"));

            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.IDL, info.FileFormat);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EFileSupportInfo.Not_supported_includes, info.FileSupportInfo);
        }

        [Fact]
        public void IdlImporterAdapter_ReadsUnionsTypedefsNestedModulesAndInterfaces()
        {
            var adapter = new torneTec.Common.BusData.IdlImporter.IdlImporterAdapter();
            var events = new List<string>();
            adapter.OnModuleProcessing += (s, e) => events.Add((e.Item1 ? "enter " : "leave ") + e.Item2);
            adapter.OnTypeDef += (s, e) => events.Add("typedef " + e.Item1 + " " + e.Item3 + " : " + e.Item4);
            adapter.OnUnionDefault += (s, e) => events.Add("union " + e.Item2.Item2 + " " + e.Item1 + " switch " + e.Item2.Item5 + " " +
                string.Join(" ", e.Item2.Item6.Select(c => string.Join("|", c.Key) + "=" + c.Value.Item1 + ":" + c.Value.Item2)));
            adapter.OnConstType += (s, e) => events.Add("const " + e.Item3 + " " + e.Item4 + " = " + e.Item5);
            // an inline struct/enum member's event carries the member's declarator with its bounds
            adapter.OnStructDefault += (s, e) => events.Add("struct " + e.Item1 + " in " + e.Item2.Item3 + " as " + e.Item2.Item4);
            adapter.OnEnum += (s, e) => events.Add("enum " + e.Item4 + " in " + e.Item2 + " as " + e.Item3);
            adapter.OnInterface += (s, e) => events.Add("interface " + e.Item1 + " " +
                string.Join(" ", e.Item2.Item2.Select(m => m.Item3 + " " + m.Item2 + " " + m.Item1 + "(" + string.Join(",", m.Item4.Select(p => p.Item2 + " " + p.Item1)) + ")")));
            string idl = "module A { module B {\n const unsigned long N = 0x10;\n typedef sequence<sequence<long,N>> Grid;\n typedef A::B::Grid Grids[2];\n" +
                "union U switch (short) { case 1: case 2: double d; default: string<8> s; };\n" +
                "interface Calc { long add(in long x, in long y); readonly attribute boolean ready; };\n" +
                "struct Outer { struct Point { long x; } points[N]; enum Mode { ON, OFF } mode; };\n}; };\n";

            Assert.True(adapter.Parse(Write("more.idl", idl)));

            Assert.Equal(new[]
            {
                "enter A", "enter B",
                "const N unsigned long = 16",
                "typedef /A/B Grid : sequence<sequence<long,16>>",
                "typedef /A/B Grids[2] : A::B::Grid",
                "union /A/B U switch short 1|2=d:double default=s:string<8>",
                "interface Calc operation long add(long x,long y) readonly attribute boolean ready()",
                "struct Point in Outer as points[16]",
                "enum Mode in Outer as mode",
                "struct Outer in  as ",
                "leave B", "leave A",
            }, events);
        }

        [Fact]
        public void ImportAllBusInformation_IdlBoundedString_RefersToTheUint8AndUint16PlatformTypes()
        {
            // a bounded string becomes a structure of its length (a uint16) and its characters (uint8 each): the import
            // builds the paths of these platform types from the names of EDataType.UINT16/UINT8
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.Ethernet });

            importer.ImportAllBusInformation(Write("label.idl", "module Car {\n  @topic\n  struct Plate {\n    string<8> text;\n  };\n};\n"));

            const string Platform = "/AUTOSAR_Platform/ImplementationDataTypes/";
            var text = model.GetImplementationDataType("/DdsIdlElements/ImplementationDataTypes/Car/Plate").ImplementationDataTypeElements.Single();
            var stringType = text.ElementDataType;
            Assert.Equal("/DdsIdlElements/ImplementationDataTypes/string_text", stringType.ID);
            Assert.Equal(new[] { "string_text_size", "string_text_value" }, stringType.ImplementationDataTypeElements.Select(e => e.ShortName));
            Assert.Equal(Platform + "uint16", stringType.ImplementationDataTypeElements[0].ElementDataType.ID);
            var character = stringType.ImplementationDataTypeElements[1].SubElements.Single();
            Assert.Equal(Platform + "uint8", character.ElementDataType.ID);
            // the platform types carry their base type: a 16-bit and an 8-bit unsigned integer
            Assert.Equal(16, model.GetImplementationDataType(Platform + "uint16").BaseType.BitLength);
            Assert.Equal(EDataType.Sample8, model.GetImplementationDataType(Platform + "uint8").BaseType.BaseDataType);
        }
    }
}
