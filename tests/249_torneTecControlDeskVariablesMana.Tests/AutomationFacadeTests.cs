using System;
using System.Linq;
using System.Threading;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VirtualVariableCalculator;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;
using ModelDescription = torneTec.ControlDesk.VariablesManagement.Model.VariableDescription;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The automation (COM) view of the variables management, as the plug-in hands it out: the provider over the facade factory,
    // on the active experiment of a model the test makes. Facades are called on an STA thread, as COM calls them.
    public class AutomationFacadeTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly ModelPlatform platform = new ModelPlatform("Platform()", null);
        private readonly ToolAutomationProvider provider;

        public AutomationFacadeTests()
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine.a2l");
            variableModel.Root = container;
            var root = new Group(variableModel, string.Empty);
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Engine.a2l") { RootGroup = root });
            var engine = new Group(variableModel, "Engine");
            root.SubGroups.Add(engine);
            engine.Variables.Add(new ScalarVariable(variableModel, "Speed", null) { Kind = VariableKind.Measurement, Unit = "rpm" });
            engine.Variables.Add(new ScalarVariable(variableModel, "Torque", null) { Kind = VariableKind.Measurement, Unit = "Nm" });

            this.model.ActiveExperiment = new Experiment();
            var calculatedModel = new VariableDescriptionModel();
            var calculated = new VariableDescriptionContainer(calculatedModel, "Calculated Variables");
            calculatedModel.Root = calculated;
            var calculatedPart = new VariableDescriptionContainerPart(calculatedModel, "Calculated Variables") { RootGroup = new Group(calculatedModel, string.Empty) };
            calculatedPart.TypeInformation.Add(new ScalarTypeInformation(calculatedModel, "float64", NumberFormat.FloatingPoint) { SizeInBytes = 8 });
            calculated.VariableDescriptions.Add(calculatedPart);
            this.model.ActiveExperiment.CalculatedVariables = new CalculatedVariables(calculated, null, 0);
            var description = new ModelDescription(this.platform, "Engine.a2l", container, null) { IsActive = true };
            this.platform.VariableDescriptions.Add(description.Name, description);
            this.model.ActiveExperiment.Platforms.Add(this.platform.Id, this.platform);

            var validator = new ToolAutomationValidator(this.model, new IdentifierResolver(), new FormulaParameterAnalyzer());
            var platforms = new Fake<IPlatformManagementAdapter>().Object;
            var serializer = new ConnectionStringSerializer(this.model, new IdentifierFactory(), new IdentifierFormatter(), platforms);
            var factory = new ToolAutomationFacadeFactory(validator, new IdentifierFactory(), new IdentifierResolver(), new IdentifierFormatter(),
                null, platforms, null, null, null, null, null, null, serializer, null, null, null, null, null, this.model,
                new Fake<IGlobalStateAdapter>().Object, null, null, null, null, null, null, null, null, null, null, null, null, null, null, new STAInvoker());
            this.provider = new ToolAutomationProvider(factory, this.model, platforms, null, null, null);
        }

        [Fact]
        public void ScriptListsThePlatformsDescriptionsAndReadsAVariable()
        {
            OnSta(() =>
            {
                var descriptions = this.provider.GetVariableDescriptions(Platform("Platform()"));
                Assert.Equal(1, descriptions.Count);
                Assert.Equal("Engine.a2l", descriptions.Item("Engine.a2l").Name);
                Assert.Equal("Engine.a2l", descriptions.Item(0).Name);

                var active = this.provider.GetActiveVariableDescription(Description("Platform()", "Engine.a2l", true));
                var variables = active.Variables;
                Assert.Equal(2, variables.Count);
                var speed = (XaVariableBase)variables.Item("Speed");
                Assert.Equal("Speed", speed.Variable.Name);
                Assert.Null(this.provider.GetActiveVariableDescription(Description("Platform()", "Engine.a2l", false)));
            });
        }

        [Fact]
        public void ScriptCreatesACalculatedVariableFromAFormula()
        {
            OnSta(() =>
            {
                var configuration = (XaCalculatedVariablesConfiguration)this.provider.CalculatedVariablesConfiguration;
                var formula = configuration.Formulas.Add("Twice");
                formula.Formula = "2 * a";
                formula.FormulaParameters.Add("a");
                var instance = formula.CreateInstance();
                instance.Signals.Item("a").SetValue(21.0, DependentSignalType.Constant);

                var created = configuration.RootGroup.Variables.AddCalculatedVariable("Doubled", configuration.TypeDefinitions.Float64, instance);

                var variable = (CalculatedVariable)this.model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First().RootGroup.Variables["Doubled"];
                Assert.True(variable.IsCreatedByUser);
                Assert.Equal("2 * a", variable.Formula.Formula);
                Assert.Equal("a", variable.Inputs.Single().Name);
                Assert.Equal(21.0, (double)variable.Inputs.Single().ConstantValue);
                Assert.NotNull(created);
                Assert.Throws<System.Runtime.InteropServices.COMException>(() => configuration.RootGroup.Variables.AddCalculatedVariable("Doubled", configuration.TypeDefinitions.Float64, instance));
                Assert.Throws<System.Runtime.InteropServices.COMException>(() => configuration.Formulas.Add("Twice"));
            });
        }

        [Fact]
        public void AFormulaRemovedFromTheModelIsReportedInvalidToTheScript()
        {
            OnSta(() =>
            {
                var configuration = (XaCalculatedVariablesConfiguration)this.provider.CalculatedVariablesConfiguration;
                var formula = (IXaFormula)configuration.Formulas.Add("Twice");
                formula.Formula = "2 * a";
                var parameters = formula.FormulaParameters;
                var parameter = parameters.Add("a");
                IXaFormulaInstance instance = formula.CreateInstance();

                formula.Remove();

                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => instance.Formula).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => formula.Description).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => parameters.Count).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => parameter.Name).Message);
            });
        }

        [Fact]
        public void UnknownNamesAndIndicesRaiseTheAutomationErrors()
        {
            OnSta(() =>
            {
                var descriptions = this.provider.GetVariableDescriptions(Platform("Platform()"));
                Assert.Throws<ArgumentOutOfRangeException>(() => descriptions.Item("Gone.a2l"));
                Assert.Throws<ArgumentOutOfRangeException>(() => descriptions.Item(3));
                Assert.Throws<ArgumentException>(() => descriptions.Item(1.5));

                var variables = this.provider.GetActiveVariableDescription(Description("Platform()", "Engine.a2l", true)).Variables;
                Assert.Throws<IndexOutOfRangeException>(() => variables.Item("Gone"));
                Assert.Throws<ArgumentNullException>(() => variables.Item(null));
            });
        }

        [Fact]
        public void ADescriptionPartWhoseMemberPlatformIsGoneIsReportedInvalidToTheScript()
        {
            OnSta(() =>
            {
                var description = this.platform.VariableDescriptions["Engine.a2l"];
                description.SubVariableDescriptions[0].MemberPlatformId = "Core1";
                var active = (IXaVariableDescription)this.provider.GetSubVariableDescription("Engine.a2l", "Engine.a2l");
                description.IsActive = false;
                var inactive = (IXaVariableDescription)this.provider.GetSubVariableDescription("Engine.a2l", "Engine.a2l");
                Assert.Equal("Engine.a2l", inactive.Name);

                // The description is loaded again with its part on another member platform.
                var reloaded = new ModelDescription(this.platform, "Engine.a2l", description.Container, null) { IsActive = true };
                reloaded.SubVariableDescriptions[0].MemberPlatformId = "Core2";
                this.platform.VariableDescriptions["Engine.a2l"] = reloaded;

                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => inactive.Name).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => active.Name).Message);
            });
        }

        [Fact]
        public void MappingGroupsUnderAGroupThatIsGoneAreReportedInvalidToTheScript()
        {
            OnSta(() =>
            {
                this.model.ActiveExperiment.MappingModel = MappingModel(withEngine: true);
                var engineGroups = this.provider.GetMappings().VariableMappingGroups.Item("Engine").SubGroups;
                var injection = engineGroups.Item("Injection");
                var timings = injection.VariableMappings;
                Assert.Equal(1, timings.Count);

                // The mapping file is read again: Engine is gone, a top-level Injection group stands in its place.
                this.model.ActiveExperiment.MappingModel = MappingModel(withEngine: false);

                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => engineGroups.Count).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => injection.Name).Message);
                Assert.Equal("Object is invalid.", Assert.Throws<System.Runtime.InteropServices.COMException>(() => timings.Count).Message);
            });
        }

        private static torneTec.ControlDesk.XILMappingParser.Model.MappingModel MappingModel(bool withEngine)
        {
            var mappingModel = new torneTec.ControlDesk.XILMappingParser.Model.MappingModel();
            var injection = new torneTec.ControlDesk.XILMappingParser.Model.VariableMappingGroup { Name = "Injection" };
            injection.VariableMappings["Timing"] = new torneTec.ControlDesk.XILMappingParser.Model.VariableMapping { Name = "Timing" };
            if (withEngine)
            {
                var engine = new torneTec.ControlDesk.XILMappingParser.Model.VariableMappingGroup { Name = "Engine" };
                engine.SubGroups["Injection"] = injection;
                mappingModel.VariableMappingGroups["Engine"] = engine;
            }
            else
            {
                injection.VariableMappings["Other"] = new torneTec.ControlDesk.XILMappingParser.Model.VariableMapping { Name = "Other" };
                mappingModel.VariableMappingGroups["Injection"] = injection;
            }

            return mappingModel;
        }

        private static IExperimentPlatform Platform(string id)
        {
            var fake = new Fake<IExperimentPlatform>();
            fake.Answers["get_Id"] = _ => id;
            return fake.Object;
        }

        private static IVariableDescription Description(string platformId, string name, bool isActive)
        {
            var fake = new Fake<IVariableDescription>();
            fake.Answers["get_Name"] = _ => name;
            fake.Answers["get_IsActive"] = _ => isActive;
            fake.Answers["get_Platform"] = _ => Platform(platformId);
            return fake.Object;
        }

        private static void OnSta(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}
