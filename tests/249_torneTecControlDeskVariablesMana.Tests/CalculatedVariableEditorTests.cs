using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.Windows.Dialogs.InputDialog;
using torneTec.Common.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.FilterFramework.Serialization;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The parts of the calculated-variable editor and of the variable browser that run without WPF: the editor's signals (an
    // input mapped to the variable picked in the browser's select dialog, a constant, a calculated input), the rule by which
    // the browser offers "new" and "import" calculated variables, the names the variable-filter rename dialog refuses and the
    // filter file the filter manager writes and reads. The
    // editor's view model holds WPF types and its rules are WPF validation rules, and the browser's commands and filter
    // manager take 193's selection control, which Mono cannot load: they are built, not run.
    public class CalculatedVariableEditorTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly VariableIdentifierConverter converter;
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly Browser browser = new Browser();
        private readonly IVariable speed;
        private readonly CalculatedVariable sum;

        public CalculatedVariableEditorTests()
        {
            this.model.ActiveExperiment = new Experiment();
            var calculated = Description("Calculated Variables", out var calculatedRoot);
            this.model.ActiveExperiment.CalculatedVariables = new CalculatedVariables(calculated, null, 0);
            this.sum = new CalculatedVariable(calculatedRoot.Model, "Sum", null) { RasterSource = "DS1202" };
            calculatedRoot.Variables.Add(this.sum);

            var container = Description("Engine.a2l", out var root);
            var engine = new Group(root.Model, "Engine");
            root.SubGroups.Add(engine);
            this.speed = new ScalarVariable(root.Model, "Speed", null) { Unit = "rpm" };
            engine.Variables.Add(this.speed);
            var legacyFacade = new LegacyVarDescFacade();
            legacyFacade.AddVariableDescription(container);
            var platform = new ModelPlatform("Platform()", legacyFacade);
            platform.VariableDescriptions.Add("Engine.a2l", new VariableDescription(platform, "Engine.a2l", container, null) { IsActive = true });
            this.model.ActiveExperiment.Platforms.Add("Platform()", platform);

            this.platforms.Answers["GetPlatformNameByPlatformId"] = args => (string)args[0] == "Platform()" ? "DS1006" : null;
            var finder = new VariableDescriptionFinder(this.model);
            var factory = new IdentifierFactory();
            var resolver = new VariableIdentifierResolver(this.model, factory, new IdentifierResolver(), new Fake<ISignalIdentifierReader>().Object, finder);
            this.converter = new VariableIdentifierConverter(this.model, factory, resolver, finder);
        }

        private static IVariableDescriptionContainer Description(string name, out Group root)
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, name);
            variableModel.Root = container;
            root = new Group(variableModel, string.Empty);
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, name) { RootGroup = root });
            return container;
        }

        private Signal NewSignal(SignalType type) =>
            new Signal(this.converter, this.platforms.Object, this.browser, this.model) { Type = type, ConversionMode = ConversionType.Scaling };

        [Fact]
        public void AnInputSignalIsMappedToTheVariablePickedInTheBrowserAndShowsItsPathUnitAndPlatform()
        {
            var signal = this.NewSignal(SignalType.Variable);
            this.browser.Choice = this.speed;

            signal.SelectVariableCommand.Execute(null);

            Assert.Equal(this.converter.FromVariable(this.speed), signal.MappedVariableIdentifier);
            Assert.Equal(("Engine/Speed", "rpm", "DS1006"), (signal.Variable, signal.Unit, signal.Platform));
            Assert.Equal("Engine/Speed", signal.SignalValue);
            Assert.Null(this.browser.Preselected);

            // Opened again, the dialog preselects the mapped variable; cancelled, the mapping stays.
            this.browser.Choice = null;
            signal.SelectVariableCommand.Execute(null);
            Assert.Same(this.speed, this.browser.Preselected);
            Assert.Equal("Engine/Speed", signal.Variable);
        }

        [Fact]
        public void AConstantShowsItsValueACalculatedInputItsRasterPlatformAndAnUnresolvedInputItsStoredUri()
        {
            var constant = this.NewSignal(SignalType.Value);
            constant.SignalValue = "2";
            Assert.Equal(2.0, constant.ConstantValue);
            Assert.Equal(("2", null, null, null), (constant.SignalValue, constant.Variable, constant.Platform, constant.Unit));

            var calculated = this.NewSignal(SignalType.Variable);
            calculated.MappedVariableIdentifier = this.converter.FromVariable(this.sum);
            Assert.Equal(("Sum", "DS1202"), (calculated.Variable, calculated.Platform));

            const string lost = "urn:tornetec:variable?ModelVariable=Engine/Lost&ExperimentPlatform=DS1006";
            var unresolved = new Signal(this.converter, this.platforms.Object, this.browser, this.model, new CalculatedVariableInput(this.sum.Model, "x", lost))
            {
                MappedVariableIdentifier = VariableIdentifier.Invalid,
            };
            Assert.Equal(lost, unresolved.Variable);
        }

        [Fact]
        public void NewAndImportedCalculatedVariablesAreOfferedOnlyOfflineWithEditingOn()
        {
            var state = new Fake<IGlobalStateAdapter>();
            var features = new Fake<IFeatureActivator>();
            var newCommand = new NewCalculatedVariableCommand(this.model, null, this.converter, null, null, null, null, this.platforms.Object, this.browser, null, state.Object, null, features.Object, null, null);
            var import = new ImportCalculatedVariablesCommand(this.model, null, null, null, null, null, null, null, null, this.converter, state.Object, features.Object);

            Assert.Equal(CommandState.Hidden, newCommand.GetCommandState(null).State);
            features.Answers["IsEditingCalculatedVariablesEnabled"] = _ => true;
            Assert.Equal((CommandState.Enabled, CommandState.Enabled), (newCommand.GetCommandState(null).State, import.GetCommandState(null).State));
            state.Answers["get_IsOnline"] = _ => true;
            Assert.Equal((CommandState.Hidden, CommandState.Hidden), (newCommand.GetCommandState(null).State, import.GetCommandState(null).State));
        }

        [Fact]
        public void TheFilterRenameDialogRefusesAnEmptyATakenAndAReservedName()
        {
            var manager = new Fake<IVariableBrowserFilterManager>();
            manager.Answers["DoesFilterExistWithName"] = args => (string)args[0] == "Engine signals";
            var dialog = new InputDialogViewModel("Rename", "New name:", "Engine signals", new FilterNameValidationProvider(manager.Object));

            Assert.Equal(Strings.VariableFilterNameAlreadyExists, dialog.Error);
            Assert.False(dialog.OkCommand.CanExecute(null));
            dialog.Value = "  Engine signals ";
            Assert.Equal(Strings.VariableFilterNameAlreadyExists, dialog.Error);
            dialog.Value = " ";
            Assert.Equal(Strings.VariableFilterProvideName, dialog.Error);
            dialog.Value = "wildcard FILTER";
            Assert.Equal(Strings.VariableFilterProvideName, dialog.Error);
            dialog.Value = "Body signals";
            Assert.Null(dialog.Error);
            Assert.True(dialog.OkCommand.CanExecute(null));
        }

        [Fact]
        public void AVariableFilterFileKeepsTheFiltersNameConditionsAndSettingsAndRefusesAnUnknownConditionType()
        {
            var wildcardType = new VariableWildcardFilterConditionType();
            var typeType = new VariableTypeFilterConditionType();
            var manager = new VariableFilterManager();
            manager.FilterConditionTypes.Add(wildcardType);
            manager.FilterConditionTypes.Add(typeType);
            var filter = new FilterExpression { Name = "Engine signals", Description = "speeds" };
            var wildcard = (VariableWildcardFilterCondition)wildcardType.CreateLogicalCondition();
            wildcard.Wildcard = "Speed*";
            wildcard.MatchCase = true;
            var types = (VariableTypeFilterCondition)typeType.CreateLogicalCondition();
            types.LogicalOperator = LogicalOperator.Or;
            types.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeScalarParameter);
            filter.LogicalConditions.Add(wildcard);
            filter.LogicalConditions.Add(types);
            var serializer = new VariableFilterSerializer(manager);

            var read = (FilterExpression)serializer.Deserialize(System.Xml.Linq.XDocument.Parse(serializer.Serialize(filter).ToString()));

            Assert.Equal(("Engine signals", "speeds", 2), (read.Name, read.Description, read.LogicalConditions.Count));
            var readWildcard = Assert.IsType<VariableWildcardFilterCondition>(read.LogicalConditions[0]);
            Assert.Equal(("Speed*", true, VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnName), (readWildcard.Wildcard, readWildcard.MatchCase, readWildcard.Column));
            var readTypes = Assert.IsType<VariableTypeFilterCondition>(read.LogicalConditions[1]);
            Assert.Equal(LogicalOperator.Or, readTypes.LogicalOperator);
            Assert.Equal(VsVariableTypeConstants.vsVariableTypeScalarParameter, Assert.Single(readTypes.VariableTypes));

            manager.FilterConditionTypes.Remove(typeType);
            Assert.Throws<System.FormatException>(() => serializer.Deserialize(serializer.Serialize(filter)));
        }

        // The browser's select-variable dialog: it answers with the variable the test chose (none: cancelled) and notes the
        // variable it was opened with.
        private sealed class Browser : IVariableBrowser
        {
            public IVariable Choice { get; set; }

            public IVariable Preselected { get; private set; }

            public bool ShowSelectVariableDialog(SelectVariableDialogConfiguration configuration, IVariable initiallySelectedVariable, out IVariable[] selectedVariables)
            {
                this.Preselected = initiallySelectedVariable;
                selectedVariables = this.Choice == null ? null : new[] { this.Choice };
                return this.Choice != null;
            }

            public void SelectVariable(VariableIdentifier identifier) => throw new System.NotSupportedException();

            public void SelectVariables(IReadOnlyList<VariableIdentifier> identifiers, VariableIdentifier? focusedVariable = null) => throw new System.NotSupportedException();

            public void SelectVariable(torneTec.Common.BasicVarDesc.IVDVariable variable) => throw new System.NotSupportedException();
        }
    }
}
