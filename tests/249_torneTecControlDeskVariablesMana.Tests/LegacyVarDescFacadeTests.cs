using System;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A platform's legacy database comes from the wrapper factory; a description activated on the platform is added to it
    // (as VariableDescriptionActivator does), and the legacy wrappers (118's IVD* objects) reach its variables through the
    // variables management's ILegacyVarDescWrapperConverter.
    public class LegacyVarDescFacadeTests
    {
        private static VariableDescriptionContainer Container(string name, params string[] parts)
        {
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, name);
            model.Root = container;
            foreach (var partName in parts)
            {
                var part = new VariableDescriptionContainerPart(model, partName) { RootGroup = new Group(model, partName) };
                container.VariableDescriptions.Add(part);
            }

            return container;
        }

        private static ScalarVariable AddScalar(VariableDescriptionContainerPart part, string name, NumberFormat format, ulong size)
        {
            var model = part.Model;
            var variable = new ScalarVariable(model, name, new ScalarTypeInformation(model, name + "_t", format) { SizeInBytes = size });
            part.RootGroup.Variables.Add(variable);
            return variable;
        }

        private static (VariablesManagementModel Model, ModelPlatform Platform) Experiment()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var platform = new ModelPlatform("Platform()", new LegacyVarDescWrapperFactory().Create());
            model.ActiveExperiment = new Experiment { CalculatedVariables = new CalculatedVariables(Container("CalculatedVariables", "CalculatedVariables"), new LegacyVarDescWrapperFactory().Create(), 1) };
            model.ActiveExperiment.Platforms.Add(platform.Id, platform);
            return (model, platform);
        }

        private static VariableDescription Activate(ModelPlatform platform, VariableDescriptionContainer container)
        {
            var description = new VariableDescription(platform, container.Name, container, platform.VarDescWrapper.AddVariableDescription(container));
            platform.VariableDescriptions.Add(container.Name, description);
            return description;
        }

        [Fact]
        public void ALegacyWrapperFromTheFactoryReadsAVariableOfAnActivatedDescription()
        {
            var (model, platform) = Experiment();
            var container = Container("Engine.a2l", "Engine");
            var speed = AddScalar(container.VariableDescriptions[0], "Speed", NumberFormat.Unsigned, 2);
            var description = Activate(platform, container);
            var converter = new LegacyVarDescWrapperConverter(model);

            IVDVariable legacy = converter.GetLegacyForModern(speed);

            Assert.Equal("Speed", legacy.Name);
            Assert.Equal(BaseType.UInt16, legacy.BaseType);
            Assert.Same(description.VarDescWrapper, legacy.VariableDescription);
            Assert.Equal("Engine.a2l", legacy.VariableDescription.Information.Name);
            Assert.Same(platform.VarDescWrapper.Database, legacy.Database);
            Assert.Same(legacy, converter.GetLegacyForModern(speed));
            Assert.Same(speed, converter.GetModernForLegacy(legacy));
            Assert.Same(container.VariableDescriptions[0], converter.GetModernForLegacy(legacy.VariableDescription));
        }

        [Fact]
        public void AMultiCoreDescriptionGivesOneLegacyDescriptionPerPartFoundByName()
        {
            var (model, platform) = Experiment();
            var container = Container("Ecu.sdf", "Core1", "Core2");
            var rpm = AddScalar(container.VariableDescriptions[1], "Rpm", NumberFormat.Float, 8);
            var description = Activate(platform, container);
            var converter = new LegacyVarDescWrapperConverter(model);

            var group = Assert.IsAssignableFrom<IVDVariableDescriptionGroup>(description.VarDescWrapper);
            Assert.Equal("Ecu.sdf", group.Information.Name);
            Assert.Same(description.SubVariableDescriptions[1].VarDescWrapper, converter.GetLegacyForModern(container.VariableDescriptions[1]));
            var legacy = converter.GetLegacyForModern(rpm);
            Assert.Equal(BaseType.Float64, legacy.BaseType);
            Assert.Equal("Core2", legacy.VariableDescription.Information.Name);
            Assert.Same(group, legacy.VariableDescription.Parent);
            // The converter routes a legacy sub description through its group's name to the platform's database.
            Assert.Same(rpm, converter.GetModernForLegacy(legacy));
        }

        [Fact]
        public void MemorySegmentsOfAPartMapBothWaysWithTheirA2LData()
        {
            var (model, platform) = Experiment();
            var container = Container("Engine.a2l", "Engine");
            var part = container.VariableDescriptions[0];
            var segment = new A2LMemorySegment(part.Model)
            {
                Name = "Cal", Address = 0x8000, Size = 0x100,
                MemoryType = torneTec.VariableFramework.Utils.A2LMemoryType.Flash,
                MemoryContent = torneTec.VariableFramework.Utils.A2LMemoryContent.CalibrationVariables,
            };
            segment.MirrorAddresses.Add(0x9000);
            part.FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(part.Model) { A2LData = new A2LVariableDescriptionContainerPartData(part.Model) };
            part.FormatSpecificData.A2LData.MemorySegments.Add(segment);
            var description = Activate(platform, container);
            var converter = new LegacyVarDescWrapperConverter(model);

            var legacy = converter.GetLegacyForModern(segment);

            Assert.Equal(("Cal", 0x8000, 0x100), (legacy.Name, legacy.Address, legacy.Size));
            Assert.Equal(VDMemoryTypeConstants.vdMemTypeFlash, legacy.MemoryType);
            Assert.Equal(VDMemoryContentConstants.vdMemContCalibrationValues, legacy.MemoryContent);
            Assert.Equal(new[] { 0x9000 }, (int[])legacy.MirrorAddresses);
            Assert.Same(legacy, description.VarDescWrapper.MemorySegments.Cast<IVDMemorySegment>().Single());
            Assert.Same(segment, converter.GetModernForLegacy(legacy));
        }

        [Fact]
        public void ARemovedDescriptionIsNoLongerInTheDatabase()
        {
            var facade = new LegacyVarDescWrapperFactory().Create();
            var container = Container("Engine.a2l", "Engine");
            var speed = AddScalar(container.VariableDescriptions[0], "Speed", NumberFormat.Signed, 4);
            var legacy = facade.AddVariableDescription(container);
            var legacySpeed = facade.GetLegacyForModern(speed);
            Assert.Equal(BaseType.Int32, legacySpeed.BaseType);

            facade.RemoveVariableDescription(container);

            Assert.Throws<InvalidOperationException>(() => facade.GetLegacyForModern(speed));
            Assert.Throws<InvalidOperationException>(() => facade.GetLegacyForModern(container.VariableDescriptions[0]));
            Assert.Throws<InvalidOperationException>(() => facade.GetModernForLegacy(legacySpeed));
            Assert.Throws<InvalidOperationException>(() => facade.GetModernForLegacy(legacy));
            // Another factory's database does not know the legacy objects of this one.
            var other = new LegacyVarDescWrapperFactory().Create();
            Assert.NotSame(facade.Database, other.Database);
            Assert.Same(legacy.Database, facade.Database);
            facade.AddVariableDescription(container);
            Assert.Throws<InvalidOperationException>(() => other.GetModernForLegacy(facade.GetLegacyForModern(speed)));
        }
    }
}
