using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Utils;
using Xunit;
using Encoding = System.Text.Encoding;

public class TrcParserTests
{
    private sealed class Recorder : TrcParserCallback
    {
        public List<string> Events { get; } = new();
        public override void OnGroup(in Group group) => Events.Add("group " + group.Name);
        public override void OnVariable(in Variable variable) => Events.Add($"var {variable.Alias ?? variable.Name} {variable.Type.BuiltInType} {variable.Type.TypeName}");
        public override void OnReference(in Variable variable) => Events.Add("ref " + variable.RefVar);
        public override void OnTypedef(in Typedef typedef) => Events.Add($"typedef {typedef.Name} {string.Join("x", typedef.ArrayDimensions)}");
    }

    private sealed class Progress : IProgress<TrcParseProgress>
    {
        public double Last { get; private set; }
        public void Report(TrcParseProgress value) => Last = value.CurrentProgress;
    }

    [Fact]
    public void Parse_StreamWithCallback_ReportsContentAndProgress()
    {
        var recorder = new Recorder();
        var progress = new Progress();

        var ok = new TrcParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes(TrcSerializerTests.Sample)), recorder, null, progress);

        Assert.True(ok, string.Join("\n", recorder.Messages));
        Assert.Contains("typedef Matrix 2x3", recorder.Events);
        Assert.Contains("var Gain Float64 ", recorder.Events);
        Assert.Contains("var pos None Point", recorder.Events);
        Assert.Contains("ref Gain", recorder.Events);
        Assert.True(recorder.Events.IndexOf("group Sub") > recorder.Events.IndexOf("var Gain Float64 "));
        Assert.Equal(1.0, progress.Last);
    }

    private sealed class VariableNames : TrcVisitorBase
    {
        public List<string> Names { get; } = new();
        public override void VisitTrcDocument(TrcDocument document) => document.RootGroup.Accept(this);
        public override void VisitTrcGroup(TrcGroup group)
        {
            VisitChildren(group.Variables.Values);
            VisitChildren(group.SubGroups.Values);
        }

        public override void VisitTrcScalarVariable(TrcScalarVariable variable) => Names.Add(variable.Name);
    }

    [Fact]
    public void Visitor_TraversesDocument()
    {
        var visitor = new VariableNames();

        TrcSerializerTests.Load(TrcSerializerTests.Sample).Document.Accept(visitor);

        Assert.Contains("Gain", visitor.Names);
        Assert.Contains("bits", visitor.Names);
        Assert.DoesNotContain("pos", visitor.Names);
    }

    [Theory]
    [InlineData("x ~", "could not recognize token")]
    [InlineData("endgroup", "endgroup keyword without matching group")]
    [InlineData("_trc_version 4", "UTF-8 with BOM")]
    [InlineData("struct S\n{\n}\nendstruct", "array-incr")]
    [InlineData("v\n{\n addr: 0x10\n}", "type")]
    [InlineData("v\n{\n type: Unknown\n}", "Unknown")]
    [InlineData("v\n{\n type: int(8)\n value: [1, 2]\n}", "")]
    public void Load_InvalidTrc_FailsWithError(string text, string expected)
    {
        var result = TrcSerializerTests.Load(text);

        Assert.False(result.ParseSucceeded);
        Assert.Contains(result.Errors, m => m.Text.Contains(expected, StringComparison.OrdinalIgnoreCase));
    }

    [Fact]
    public void Parse_WithoutGroupCallbacks_StillReportsTheVariablesInsideGroups()
    {
        var recorder = new Recorder();

        var ok = new TrcParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes(TrcSerializerTests.Sample)), recorder,
            new TrcParserOptions { CallOnGroup = false }, new Progress());

        Assert.True(ok, string.Join("\n", recorder.Messages));
        Assert.Contains("var Gain Float64 ", recorder.Events);
        Assert.DoesNotContain(recorder.Events, e => e.StartsWith("group "));
    }

    private sealed class VariableFields : TrcParserCallback
    {
        public Dictionary<string, (ulong? Address, int ValueCount)> Of { get; } = new();
        public override void OnVariable(in Variable variable) => Of[variable.Name] = (variable.Address, variable.Values.Count);
    }

    [Fact]
    public void Parse_VariableWithoutType_LeavesNothingToTheNextVariable()
    {
        var fields = new VariableFields();

        var ok = new TrcParser().Parse(new MemoryStream(Encoding.UTF8.GetBytes("lost\n{\n addr: 0x10\n value: 7\n}\nnext\n{\n type: uint(8)\n}\n")), fields, null, new Progress());

        Assert.False(ok);
        Assert.Equal((null, 0), fields.Of["next"]);
    }

    [Fact]
    public void Load_Version4WithBom_Succeeds()
    {
        var bytes = Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes("_trc_version 4\nv\n{\n type: uint(16)\n}\n")).ToArray();

        var result = new TrcSerializer().Load(new MemoryStream(bytes));

        Assert.True(result.ParseSucceeded, string.Join("\n", result.Messages));
        Assert.Equal(4u, result.Document.Version);
    }
}
