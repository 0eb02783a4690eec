using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.AliasSupport.Controls;
using torneTec.ModelDesk.AliasSupport.Data;
using ModelDeskFrame.Stub;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.AliasSupport.Data.Utilities;
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AliasOverviewTests : IDisposable
{
    private readonly AliasListModel maneuver = new AliasListModel(AliasContextType.Maneuver, "Highway.mdt") { Active = true };
    private readonly AliasListModel road = new AliasListModel(AliasContextType.Road, "Ring.rd");
    private readonly VelocityCondition segmentSpeed = new VelocityCondition();
    private readonly ViewManagerAliasOverview manager = new ViewManagerAliasOverview();
    private readonly VM_AliasList maneuverList;
    private readonly VM_AliasList roadList;

    public AliasOverviewTests()
    {
        var speed = new AliasVariableModel("vSpeed");
        speed.AddReference(this.segmentSpeed.CreateNewAliasVariable("Value", "Segment1.Speed", "Property Segment1.Speed"));
        this.maneuver.AliasVariableModels.Add(speed);
        this.maneuver.AliasVariableModels.Add(new AliasVariableModel("vAccel"));
        this.road.AliasVariableModels.Add(new AliasVariableModel("rWidth"));

        // The rows of the overview's master grid, as VM_AliasOverviewView creates them for each non-empty list of the
        // alias providers (VM_AliasOverviewView itself requeries WPF's CommandManager and does not run under Mono).
        this.maneuverList = new VM_AliasList(this.maneuver, this.manager);
        this.roadList = new VM_AliasList(this.road, this.manager);
    }

    public void Dispose()
    {
        InternalClipboard.Instance.SetData(null, AliasContextType.Unknown, null, null);
    }

    /// <summary>Starts the ModelDesk frame stand-in; its editor of the documents' elements.</summary>
    private static ElementEditor StartFrame()
    {
        new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
        return (ElementEditor)ServiceProvider.Instance.GetService<IPropertyReferenceEditor>();
    }

    private VM_AliasList ManeuverList => this.maneuverList;

    private VM_AliasVariable Variable(VM_AliasList list, string name) => list.AliasVariableVMs.Single(v => v.Name == name);

    private void Select(VM_AliasVariable variable = null, VM_PropertyReference reference = null)
    {
        this.manager.CurrentAliasListVM = null;
        this.manager.CurrentAliasVariableVM = variable;
        this.manager.CurrentPropertyReferenceVM = reference;
    }

    [Fact]
    public void OverviewRowsShowTheListVariablesAndTheirReferences()
    {
        Assert.Equal(new[] { "Maneuver | Highway.mdt (Active)", "Road | Ring.rd" }, new[] { this.maneuverList.NameEx, this.roadList.NameEx });
        Assert.Equal(new[] { "vSpeed", "vAccel" }, this.ManeuverList.AliasVariableVMs.Select(v => v.Name));
        var reference = Assert.Single(this.Variable(this.ManeuverList, "vSpeed").PropertyReferenceVMs);
        Assert.Equal(("Segment1.Speed", "Property Segment1.Speed", PropertyReferenceType.Scalar), (reference.Name, reference.Description, reference.Type));
        Assert.Same(this.Variable(this.ManeuverList, "vSpeed"), reference.MasterItem);
    }

    [Fact]
    public void RowsFollowTheirListModel()
    {
        var changed = new List<string>();
        this.maneuverList.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

        this.maneuver.AliasVariableModels.Insert(0, new AliasVariableModel("vFirst"));
        this.maneuver.Active = false;

        Assert.Equal(new[] { "vFirst", "vSpeed", "vAccel" }, this.ManeuverList.AliasVariableVMs.Select(v => v.Name));
        Assert.Equal("Maneuver | Highway.mdt", this.ManeuverList.NameEx);
        Assert.Contains("NameEx", changed);
    }

    [Theory]
    [InlineData("", ResultValue.Empty)]
    [InlineData("1speed", ResultValue.MatlabConformity)]
    [InlineData("v speed", ResultValue.MatlabConformity)]
    [InlineData("vAccel", ResultValue.Duplicate)]
    [InlineData("vSpeed", ResultValue.Ok)]
    [InlineData("vSpeed_2", ResultValue.Ok)]
    public void VariableNameMustBeAUniqueMatlabName(string name, ResultValue expected)
    {
        Assert.Equal(expected, this.Variable(this.ManeuverList, "vSpeed").IsNameValid(name));
    }

    [Fact]
    public void MinAndMaxTakeNumbersOnly()
    {
        var variable = this.Variable(this.ManeuverList, "vSpeed");

        Assert.Equal(ResultValue.Empty, variable.SetMin(" "));
        Assert.Equal(ResultValue.InvalidType, variable.SetMax("fast"));
        Assert.Equal(ResultValue.Ok, variable.SetMin("-2.5"));
        Assert.Equal(ResultValue.Ok, variable.SetMax(120));
        Assert.Equal((-2.5, 120.0), ((double)variable.Min, (double)variable.Max));
    }

    [Fact]
    public void CopiedReferenceIsPastedIntoAnotherVariableOfTheSameListOnce()
    {
        var list = this.ManeuverList;
        var accel = this.Variable(list, "vAccel");
        this.Select(reference: this.Variable(list, "vSpeed").PropertyReferenceVMs.Single());
        this.manager.CopyReferenceCommand.Execute(null);

        this.Select(variable: accel);
        Assert.True(this.manager.PasteReferenceCommand.CanExecute(null));
        this.manager.PasteReferenceCommand.Execute(null);

        Assert.Equal("Segment1.Speed", accel.PropertyReferenceVMs.Single().Name);
        Assert.False(this.manager.PasteReferenceCommand.CanExecute(null));
        this.Select(variable: this.Variable(this.roadList, "rWidth"));
        Assert.False(this.manager.PasteReferenceCommand.CanExecute(null));
    }

    [Fact]
    public void CutReferenceLeavesItsVariable()
    {
        var speed = this.Variable(this.ManeuverList, "vSpeed");
        this.Select(reference: speed.PropertyReferenceVMs.Single());

        this.manager.CutReferenceCommand.Execute(null);

        Assert.Empty(speed.PropertyReferenceVMs);
        Assert.Equal(("Segment1.Speed", "vSpeed", "Highway.mdt"), (InternalClipboard.Instance.Reference.Name, InternalClipboard.Instance.VariableName, InternalClipboard.Instance.Source));
    }

    [Fact]
    public void DeletingASelectedVariableRemovesItFromItsList()
    {
        this.Select(variable: this.Variable(this.ManeuverList, "vAccel"));

        this.manager.DeleteCommand.Execute(null);

        Assert.Equal(new[] { "vSpeed" }, this.maneuver.AliasVariableModels.Select(v => v.Name));
        Assert.Equal(new[] { "vSpeed" }, this.ManeuverList.AliasVariableVMs.Select(v => v.Name));
    }

    [Fact]
    public void ShowOpensTheReferencedPropertyOfAVariableWithOneReference()
    {
        this.Select(variable: this.Variable(this.ManeuverList, "vAccel"));
        Assert.False(this.manager.ShowCommand.CanExecute(null));

        var editor = StartFrame();
        this.Select(variable: this.Variable(this.ManeuverList, "vSpeed"));
        this.manager.ShowCommand.Execute(null);
        Assert.Same(this.segmentSpeed, editor.ShownElement);

        editor = StartFrame();
        this.Select(reference: this.Variable(this.ManeuverList, "vSpeed").PropertyReferenceVMs.Single());
        this.manager.ShowCommand.Execute(null);
        Assert.Same(this.segmentSpeed, editor.ShownElement);
        Assert.Equal("Value", editor.ShownProperty);
    }

    [Fact]
    public void CommentsGetWindowsLineBreaks()
    {
        var speed = this.Variable(this.ManeuverList, "vSpeed");
        speed.Comment = "line1\nline2\r\nline3";
        Assert.Equal("line1\r\nline2\r\nline3", speed.Comment);
        speed.Comment = null;
        Assert.Equal(string.Empty, speed.Comment);
    }
}
