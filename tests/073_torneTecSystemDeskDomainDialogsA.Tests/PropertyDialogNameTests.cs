using torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.ARPackage;
using torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.Project;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

// The property dialogs as the host's dialog manager makes them: the element set, the dialog opened, the name edited.
public class PropertyDialogNameTests
{
    [Fact]
    public void ProjectDialog_RenamesTheProject_AndRefusesAnEmptyName()
    {
        var project = new ModelStore().Create<IProject>("Proj");
        project.Name.Set("Brake");
        var model = new ProjectViewModel { Element = project };
        model.BeforeOpeningDialog();

        model.ProjectName = "Door";
        Assert.Equal("Door", project.Name.Value);

        model.ProjectName = string.Empty;
        Assert.Equal("Door", project.Name.Value);
        Assert.Equal("Door", model.ProjectName);
        Assert.True(model.HasErrors);
    }

    [Fact]
    public void PackageDialog_RefusesAnEmptyShortName_AndKeepsTheOldOne()
    {
        var package = new ModelStore().Create<IARPackage>("Signals");
        var model = new ARPackageViewModel { Element = package };
        model.BeforeOpeningDialog();

        model.ShortName = string.Empty;
        model.BeforeClosingDialog();

        Assert.Equal("Signals", package.ShortName.Value);
        Assert.True(model.HasErrors);
    }
}
