using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ModelDesk.Testing.v54;
using Xunit;

public class TestingFileTests
{
    [Fact]
    public void TestingFileRoundTripsWithSharedReferences()
    {
        var test = new Test { Comment = "night run", ShowRoad = true, Verdict = ValidationVerdict.Undefined };
        var variable = new TestingVariableConcrete { Value = 42.5 };
        var concrete = new ConcreteTestCase { Verdict = ValidationVerdict.Failed, Id = 7, Simulate = true, ConcreteVariableLists = new object[] { variable } };
        var logical = new LogicalTestCase { Name = "brake", Parent = test, ConcreteTestCases = new object[] { concrete } };
        test.LogicalTestCases = new object[] { logical };
        logical.Verdict = ValidationVerdict.Passed;
        string path = Path.GetTempFileName();

        var serializer = new DataContractSerializer(typeof(Test));
        using (var stream = File.Create(path)) serializer.WriteObject(stream, test);
        Test read;
        using (var stream = File.OpenRead(path)) read = (Test)serializer.ReadObject(stream);

        var readLogical = (LogicalTestCase)read.LogicalTestCases[0];
        Assert.Equal("night run", read.Comment);
        Assert.True(read.ShowRoad);
        Assert.Same(read, readLogical.Parent);
        Assert.Equal(ValidationVerdict.Passed, readLogical.Verdict);
        var readConcrete = (ConcreteTestCase)readLogical.ConcreteTestCases[0];
        Assert.Equal(7, readConcrete.Id);
        Assert.Equal(42.5, ((TestingVariableConcrete)readConcrete.ConcreteVariableLists[0]).Value);
    }

    [Fact]
    public void ChangedPropertiesRaisePropertyChangedOnce()
    {
        var item = new LogicalTestCase();
        var raised = new System.Collections.Generic.List<string>();
        ((INotifyPropertyChanged)item).PropertyChanged += (s, e) => raised.Add(e.PropertyName);

        item.Name = "a";
        item.Name = "a";
        item.Verdict = ValidationVerdict.Failed;

        Assert.Equal(new[] { "Name", "Verdict" }, raised);
    }
}
