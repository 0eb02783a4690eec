using System;
using System.IO;
using System.Linq;
using torneTec.TargetLink.DDAPI;
using torneTec.TargetLink.PrototypingCGImporterFacade;
using Xunit;

/// <summary>
/// The prototyping code-generation importer as the facade (096) starts it: it reads a block-substitution description
/// and writes its objects under /Tools/Bypassing of Data Dictionary 0 (the DD stand-in, saved to a text file: one
/// object a line, path, kind and property=value, separated by tabs).
/// </summary>
public sealed class ImportTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "protocgi_" + Guid.NewGuid().ToString("N"));

    public ImportTests()
    {
        Directory.CreateDirectory(this.dir);
        MessageServer.ClearMessageList();
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    /// <summary>Opens a DD with the pool groups into tree 0, imports a description whose variable "speed" has the
    /// given dimension attributes, and returns the saved DD file's lines.</summary>
    private string[] Import(string speedDimension, params string[] moreDdLines)
    {
        var ddFile = Path.Combine(this.dir, "model.dd");
        File.WriteAllLines(ddFile, new[] { "/Pool\tPool", "/Pool/Variables\tVariableGroup", "/Pool/VariableClasses\tVariableClassGroup",
            "/Pool/Modules\tModuleGroup", "/Pool/Typedefs\tTypedefGroup", "/Pool/Typedefs/UInt16\tTypedef", "/Pool/Typedefs/Float32\tTypedef" }.Concat(moreDdLines));
        var dd = new DataDictionary(0);
        Assert.Equal(0, dd.Open(ddFile, UpgradeEnum.Off));
        var xml = Path.Combine(this.dir, "outmap.xml");
        File.WriteAllText(xml, @"<?xml version=""1.0""?>
<TLBlockSubstitutionModel Version=""2.01"">
  <CodeModel>
    <Modules><Module Id=""m1"" Name=""bypass_mod"" IsExternal=""true"" /></Modules>
    <Functions><Function Id=""f1"" Name=""ctrl_bypass"" ModuleRef=""m1"" /></Functions>
    <LogicalVariables><LogicalVariable Id=""lv1"" Name=""spd"" VariableRef=""v1"" /></LogicalVariables>
    <Variables>
      <Variable Id=""v1"" Name=""speed"" DataTypeRef=""dt1"" " + speedDimension + @" ModuleRef=""m1"" />
      <Variable Id=""v2"" Name=""torque"" DataTypeRef=""dt2"" Dimension=""Vector"" DimensionSize=""4"" ModuleRef=""m1"" />
    </Variables>
    <DataTypes>
      <DataType Id=""dt1"" CType=""UInt16"" Lsb=""0.5"" Min=""0"" Max=""100"" />
      <DataType Id=""dt2"" CType=""Float32"" />
    </DataTypes>
  </CodeModel>
  <OverrideModel>
    <Blocks>
      <SimulinkBlock Id=""b1"" Name=""Ctrl"" TargetId=""model/Ctrl"" FunctionRef=""f1"">
        <Port LogicalVariableRef=""lv1"" Direction=""In"" PortIndex=""1"" />
      </SimulinkBlock>
    </Blocks>
    <DataObjects><SimulinkSignal Name=""trq"" VariableRef=""v2"" /></DataObjects>
  </OverrideModel>
</TLBlockSubstitutionModel>");

        var importer = typeof(torneTec.TargetLink.PrototypingCGImporter.Program).Assembly.Location;
        new AssemblyCaller().CallPrototypingCGImporter(Path.GetDirectoryName(importer), Path.GetFileName(importer), xml, "");

        Assert.Equal(0, Environment.ExitCode);
        Assert.Equal(0, dd.Save(ddFile, false));
        return File.ReadAllLines(ddFile);
    }

    [Fact]
    public void Import_OfAMissingDescription_EndsWithExitCodeOne()
    {
        var importer = typeof(torneTec.TargetLink.PrototypingCGImporter.Program).Assembly.Location;
        try
        {
            new AssemblyCaller().CallPrototypingCGImporter(Path.GetDirectoryName(importer), Path.GetFileName(importer), Path.Combine(this.dir, "missing.xml"), "");

            Assert.Equal(1, Environment.ExitCode);
        }
        finally
        {
            Environment.ExitCode = 0;
        }
    }

    private static string Line(string[] lines, string path)
    {
        return lines.SingleOrDefault(l => l.StartsWith(path + "\t", StringComparison.Ordinal));
    }

    [Fact]
    public void Import_OverrideBlockWithPortAndSignal_CreatesBypassingObjectsInDataDictionary()
    {
        var lines = this.Import(@"Dimension=""Scalar""");

        // the block: hidden, overriding the model block with the composition that calls the function
        string block = Line(lines, "/Pool/ModelDesign/Blocks/Tools/Bypassing/Hidden/Ctrl");
        Assert.Contains("\tModuleRef=/Pool/Modules/Tools/Bypassing/bypass_mod", block);
        Assert.Contains("\tOverrideBlockPath[0]=model/Ctrl", block);
        Assert.Contains("\tOverrideCompositionRef=/Pool/CustomCodeData/CustomCodeCompositions/Tools/Bypassing/Hidden/ctrl_bypass_composition", block);
        Assert.Contains("\tSectionRef[0]=/Pool/CustomCodeData/CustomCodeSections/Tools/Bypassing/Hidden/ctrl_bypass_section",
            Line(lines, "/Pool/CustomCodeData/CustomCodeCompositions/Tools/Bypassing/Hidden/ctrl_bypass_composition"));
        Assert.Contains("\tText=ctrl_bypass();", Line(lines, "/Pool/CustomCodeData/CustomCodeSections/Tools/Bypassing/Hidden/ctrl_bypass_section"));
        // its input port: the variable of the port's logical variable, in the global class, with its local scaling
        string port = Line(lines, "/Pool/ModelDesign/Blocks/Tools/Bypassing/Hidden/Ctrl/In_spd");
        Assert.Contains("\tBlockVariableKind=" + (int)BlockVariableKindEnum.BLOCK_VARIABLE_KIND_INPORT, port);
        Assert.Contains("\tVariableRef=/Pool/Variables/Tools/Bypassing/speed\tPortIndex=1", port);
        string speed = Line(lines, "/Pool/Variables/Tools/Bypassing/speed");
        Assert.Contains("\tClass=/Pool/VariableClasses/Tools/Bypassing/EXTERN_GLOBAL\tType=/Pool/Typedefs/UInt16\tScaling=./LocalScaling\tMin=0\tMax=100\tWidth=\t", speed);
        Assert.Contains("\tLSB=0.5", Line(lines, "/Pool/Variables/Tools/Bypassing/speed/LocalScaling"));
        // the signal's variable: a float vector of the existing ECU display class, without scaling
        Assert.Contains("\tClass=/Pool/VariableClasses/TLPredefinedVariableClasses/BYPASSING_EXTERN_DISP\tType=/Pool/Typedefs/Float32\tMin=\tMax=\tWidth=4\t",
            Line(lines, "/Pool/Variables/Tools/Bypassing/torque"));
        Assert.Contains("\tModuleInfoResponsibility=" + (int)ModuleOwnerShipEnum.MODULE_OWNERSHIP_EXTERNAL,
            Line(lines, "/Pool/Modules/Tools/Bypassing/bypass_mod"));
    }

    [Fact]
    public void Import_ScalarVariableWithWidth_ReportsError4661AndCreatesNoVariables()
    {
        var lines = this.Import(@"Dimension=""Scalar"" DimensionSize=""2""");

        Assert.DoesNotContain(lines, l => l.StartsWith("/Pool/Variables/Tools/", StringComparison.Ordinal));
        Assert.Equal(1, MessageServer.GetNumOfMessages());
        Assert.Equal(4661, MessageServer.GetLastMessage().m_wErrorCode);
    }

    [Fact]
    public void Import_AgainIntoDataDictionary_RemovesObjectsOfEarlierImportOnly()
    {
        var lines = this.Import(@"Dimension=""Scalar""", "/Pool/Variables/Tools\tVariableGroup", "/Pool/Variables/Tools/Bypassing\tVariableGroup",
            "/Pool/Variables/Tools/Bypassing/oldSignal\tVariable", "/Pool/Variables/userVar\tVariable");

        Assert.Null(Line(lines, "/Pool/Variables/Tools/Bypassing/oldSignal"));
        Assert.NotNull(Line(lines, "/Pool/Variables/Tools/Bypassing/speed"));
        Assert.NotNull(Line(lines, "/Pool/Variables/userVar"));
    }
}
