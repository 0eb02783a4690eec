using System.Collections.Generic;
using System.ComponentModel;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.ViewModel;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using Xunit;

public class ModelElementItemChooserTests
{
    private readonly IDataTransferObjectFactory factory = new DataTransferObjectFactory();

    private IModelElementTransferObjectBase Model(double handle, string name, string type) =>
        this.factory.CreateModelElementTransferObject(handle, 0, 0, name, type, string.Empty, string.Empty, string.Empty, false, false, false);

    [Fact]
    public void ChooseModel_TheSelectedModelIsTheResult()
    {
        var chooser = new ModelElemetItemChooserVm();
        var changed = new List<string>();
        chooser.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
        var models = new[] { this.Model(1.5, "fuelsys", "model"), this.Model(2.5, "tllib", "library") };
        var bound = chooser.Models;

        chooser.SetModels(models);
        chooser.CurrentItem = models[0];

        Assert.Same(bound, chooser.Models);
        Assert.Equal(models, chooser.Models);
        Assert.True(chooser.HasModels);
        Assert.True(chooser.IsResultValid);
        Assert.Equal(1.5, chooser.CurrentItemHandle);
        Assert.False(chooser.IsUnlockRequested);
        Assert.Equal(new[] { "CurrentItem", "IsCurrentItemLockedLib" }, changed);
    }

    [Fact]
    public void ChooseModel_NothingOrANamelessItemIsNoValidResult()
    {
        var chooser = new ModelElemetItemChooserVm();

        Assert.False(chooser.HasModels);
        Assert.False(chooser.IsResultValid);
        Assert.True(double.IsNaN(chooser.CurrentItemHandle));

        chooser.CurrentItem = this.Model(3.5, " ", "model");
        Assert.False(chooser.IsResultValid);
    }

    [Fact]
    public void ChooseModel_ALibraryOutsideTheHierarchyIsNotLocked()
    {
        var chooser = new ModelElemetItemChooserVm { IsUnlockRequested = true };

        chooser.CurrentItem = this.Model(2.5, "tllib", "library");

        Assert.False(chooser.IsCurrentItemLockedLib);
        Assert.False(chooser.IsUnlockRequested);
    }
}
