using System;
using System.Collections.ObjectModel;
using System.IO;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer;
using Xunit;

/// <summary>The comfort copy of a 3-way comparison (remote, merged, base dumps) into a merge script, as the merge script generator runs it.</summary>
public class ComfortCopyTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "cc_" + Guid.NewGuid().ToString("N"));

    public ComfortCopyTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    private string Dump(string name, string gain, string value, string extraBlocks = "")
    {
        string path = Path.Combine(folder, name + ".xml");
        File.WriteAllText(path,
            "<MwSimulink Label=\"" + name + "\"><SlModel Name=\"m\"><SlRootSystem Name=\"m\">" +
            "<Block Name=\"G\" BlockType=\"Gain\"><SP Name=\"Gain\">" + gain + "</SP></Block>" +
            "<Block Name=\"C\" BlockType=\"Constant\"><SP Name=\"Value\">" + value + "</SP></Block>" + extraBlocks +
            "</SlRootSystem></SlModel></MwSimulink>");
        return path;
    }

    private ComparisonSession Compared(string remote, string merged, string common)
    {
        var session = ComparisonSession.CreateTemporaryComparisonSession();
        session.outputFile = Path.Combine(folder, "merge.m");
        session.ReferenceIr = (SimulinkNode)new XmlReader { XmlFile = remote }.GenerateIr(ModelType.ReferenceModel);
        session.ComparisonIr = (SimulinkNode)new XmlReader { XmlFile = merged }.GenerateIr(ModelType.ComparisonModel);
        session.CommonAncestorIr = (SimulinkNode)new XmlReader { XmlFile = common }.GenerateIr(ModelType.CommonAncestor);
        var comparison = new Comparison(session.AlgorithmParameters);
        comparison.SetComparisonNodes(session.ReferenceIr, session.ComparisonIr, session.CommonAncestorIr,
            session.ReferenceIr, session.ComparisonIr, session.CommonAncestorIr);
        comparison.Compare();
        return session;
    }

    [Fact]
    public void MergeScript_TakesRemoteChangesAndNewBlocksAndKeepsMergedChanges()
    {
        ComparisonSession session = Compared(Dump("remote", "3", "5", "<Block Name=\"New\" BlockType=\"Sum\"/>"), Dump("merged", "1", "7"), Dump("base", "1", "5"));
        var copy = new ComfortCopy(session, true);
        var applied = new Collection<BasicNode>();
        var failed = new Collection<BasicNode>();

        SubsystemContainer nodes = copy.GetComfortCopyNodes(session.ReferenceIr, session.CreateNodeFilter(), MergeConflictResolvePolicy.ReferenceModelOnConflict, applied, failed, false);
        Assert.True(copy.ComfortCopyExecute(nodes, session.ReferenceIr.GetChildren()[0], "model m"));

        string script = File.ReadAllText(session.outputFile);
        Assert.Contains("ds_merge('copyObject', 'm/New', 'm', 'nodeName', 'New');", script);
        Assert.Contains("ds_merge('copySimulinkProperties', 'm/G', 'm/G');", script);
        Assert.DoesNotContain("'m/C'", script);
        Assert.Equal(2, nodes.Count);
        Assert.Empty(failed);
    }

    [Theory]
    [InlineData(MergeConflictResolvePolicy.ReferenceModelOnConflict, 1, 0)]
    [InlineData(MergeConflictResolvePolicy.None, 0, 1)]
    public void Conflict_BothSidesChangedABlock_IsTakenOnlyUnderTheReferencePolicy(MergeConflictResolvePolicy policy, int taken, int unresolved)
    {
        ComparisonSession session = Compared(Dump("remote", "3", "5"), Dump("merged", "4", "5"), Dump("base", "1", "5"));
        var applied = new Collection<BasicNode>();
        var failed = new Collection<BasicNode>();

        SubsystemContainer nodes = new ComfortCopy(session, true).GetComfortCopyNodes(session.ReferenceIr, session.CreateNodeFilter(), policy, applied, failed, false);

        Assert.Equal(taken, nodes.Count);
        Assert.Equal(unresolved, failed.Count);
    }

    [Fact]
    public void DummyScript_WithoutNodesTellsThatNothingIsMerged()
    {
        ComparisonSession session = Compared(Dump("remote", "1", "5"), Dump("merged", "1", "5"), Dump("base", "1", "5"));
        var copy = new ComfortCopy(session, true);
        SubsystemContainer nodes = copy.GetComfortCopyNodes(session.ReferenceIr, session.CreateNodeFilter(), MergeConflictResolvePolicy.ReferenceModelOnConflict,
            new Collection<BasicNode>(), new Collection<BasicNode>(), false);

        Assert.True(copy.DummyBatchMFile("dummymerge", nodes, false, 0));
        string script = File.ReadAllText(session.outputFile);
        Assert.StartsWith("function dummymerge()", script);
        Assert.Contains("No nodes to merge.", script);
    }

    [Fact]
    public void DumpReading_MissingFileAndNonDumpAreReportedByKind()
    {
        string notADump = Path.Combine(folder, "other.xml");
        File.WriteAllText(notADump, "<Other/>");

        var missing = Assert.Throws<IRException>(() => new XmlReader { XmlFile = Path.Combine(folder, "none.xml") }.GenerateIr(ModelType.ReferenceModel));
        var wrong = Assert.Throws<IRException>(() => new XmlReader { XmlFile = notADump }.GenerateIr(ModelType.ReferenceModel));

        Assert.Equal(IRException.IRExceptionType.FileAccess, missing.ExceptionType);
        Assert.Equal(IRException.IRExceptionType.ImportError, wrong.ExceptionType);
    }
}
