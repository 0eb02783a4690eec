using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.SelectVariableDialog;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The select-variable dialog's view model and the favourites of the variable browser, on a variable description the test
    /// makes (platform "ds1006" with the description "engine.a2l": a measurement and a parameter).
    /// </summary>
    public class SelectVariableAndFavoritesTests
    {
        [Fact]
        public void SelectVariableDialogListsTheActiveDescriptionsAndConfirmsAnAcceptableSelection()
        {
            var (management, _, speed, gain) = MakeExperiment();
            var configuration = new SelectVariableDialogConfiguration { AcceptableVariableTypes = new[] { VariableType.Scalar } };
            var viewModel = new SelectVariableViewModel(configuration, management);

            Assert.Equal(new[] { "engine.a2l" }, viewModel.VariableDescriptionContainers.Select(c => c.Name));
            Assert.False(viewModel.ConfirmDialogCommand.CanExecute(null));

            // A parameter is no measured scalar: not acceptable alone.
            viewModel.SelectedVariables.Add(gain);
            Assert.False(viewModel.CanExecuteConfirmCommand(null));

            // Together with the parameter, the measurement does not make the selection acceptable.
            viewModel.SelectedVariables.Add(speed);
            Assert.False(viewModel.CanExecuteConfirmCommand(null));

            viewModel.SelectedVariables.Remove(gain);
            Assert.True(viewModel.CanExecuteConfirmCommand(null));
            viewModel.ConfirmDialogCommand.Execute(null);
            Assert.True(viewModel.DialogResult);
        }

        [Fact]
        public void SelectVariableDialogCancelsAndMapsParameterTypes()
        {
            var (management, _, _, gain) = MakeExperiment();
            var viewModel = new SelectVariableViewModel(new SelectVariableDialogConfiguration { AcceptableVariableTypes = new[] { VariableType.ScalarParam } }, management);

            viewModel.SelectedVariables.Add(gain);
            Assert.True(viewModel.CanExecuteConfirmCommand(null));
            viewModel.CancelCommand.Execute(null);
            Assert.False(viewModel.DialogResult);
        }

        [Fact]
        public void FavoritesAreCheckedAndUncheckedWithTheirPlatform()
        {
            var (management, part, speed, _) = MakeExperiment();
            var manager = new FavoriteAccessManager();
            var access = (FavoriteAccess)manager.FavoriteAccess;
            access.PlatformAdapter = new PlatformAdapter(management, new Names());
            var changes = new List<FavoriteAccessManager.FavoriteCountChangedEventArgs>();
            access.FavoritesChanged += e => changes.Add(e);

            Assert.False(access.IsChecked(speed));
            access.SetChecked(speed, true, manager);

            Assert.True(access.IsChecked(speed));
            var favorite = (LanranexFavoriteInfo)access.Favorites.Single().Object;
            Assert.Equal(("speed", "engine.a2l", "ds1006", "DS1006 Board"),
                (favorite.VariableName, favorite.VariableDescriptionName, favorite.PlatformId, favorite.PlatformDisplayName));
            Assert.Single(changes);

            access.SetChecked(speed, true, manager);
            Assert.Single(access.Favorites);

            access.SetChecked(speed, false, manager);
            Assert.False(access.HasFavorites);
            Assert.Equal(2, changes.Count);
        }

        [Fact]
        public void FavoritesContextMenuRemovesAllFavoritesWithoutASelection()
        {
            var (management, _, speed, gain) = MakeExperiment();
            var manager = new FavoriteAccessManager();
            var access = (FavoriteAccess)manager.FavoriteAccess;
            access.PlatformAdapter = new PlatformAdapter(management, new Names());
            access.SetChecked(speed, true, manager);
            access.SetChecked(gain, true, manager);
            var menu = new FavoritesContextMenuModel(manager);

            Assert.Equal(2, menu.MenuItems.Count());
            var removeAll = menu.CommandMapping.Single(c => c.Key.Equals(CommandIDs.RemoveAllFromFavorites)).Value;
            Assert.True(removeAll.CanExecute(null!));
            removeAll.Execute(null!);

            Assert.False(access.HasFavorites);
            Assert.False(access.IsChecked(gain));
        }

        private static (IVariablesManagement, VariableDescriptionContainerPart, IVariable, IVariable) MakeExperiment()
        {
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, "engine.a2l");
            model.Root = container;
            var part = new VariableDescriptionContainerPart(model, "engine.a2l");
            container.VariableDescriptions.Add(part);
            part.RootGroup = new Group(model, "root");
            var speed = new ScalarVariable(model, "speed", null) { Kind = VariableKind.Value };
            var gain = new ScalarVariable(model, "gain", null) { Kind = VariableKind.TuningParameter };
            part.RootGroup.Variables.Add(speed);
            part.RootGroup.Variables.Add(gain);
            var platform = new Platform("ds1006");
            platform.Add(new Description(platform, container, part));
            return (new Management(new Experiment(platform)), part, speed, gain);
        }

        private sealed class Names : IPlatformNameProvider
        {
            public event PlatformRenamedHandler PlatformRenamed { add { } remove { } }

            public string GetPlatformDisplayName(string platformId) => platformId == "ds1006" ? "DS1006 Board" : null!;

            public string GetPlatformID(string platformDisplayName) => platformDisplayName == "DS1006 Board" ? "ds1006" : null!;
        }
    }
}
