using System;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.ControlDesk.ProgressBar;
using torneTec.MessageHandlerWrapper;
using torneTec.SmartExperimentAdapter.VariableDescription;
using Xunit;
using XilVariableInfoFactory = torneTec.Common.XILAPIAccess.Common.Model.VariableInfoFactory;

namespace torneTec.SmartExperimentAdapter.Tests
{
    public sealed class VariableDescriptionTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "h81_021_" + Guid.NewGuid().ToString("N"));

        public VariableDescriptionTests() => Directory.CreateDirectory(this.folder);

        public void Dispose() => Directory.Delete(this.folder, true);

        private (IVariableDescriptionContainer, MaPortStandIn) Create(params VariableInfo[] variables)
        {
            string configuration = Path.Combine(this.folder, "plant.xml");
            File.WriteAllText(configuration, "<MAPortConfig />");
            var identifier = new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "2.1", Version = "2.2.0" };
            var apiInfo = new ApiInfo(identifier) { SupportTrigger = true };
            var tasks = new[]
            {
                new TaskInfo { Name = "Periodic 1 ms", ID = 1, IsTimeBased = true, Rate = 0.001 },
                new TaskInfo { Name = "Background", ID = 2, IsTimeBased = false },
            };
            var port = new MaPortStandIn(apiInfo, tasks, variables);
            var creator = new VariableDescriptionCreator(null, new MessageHandlerWrapperFactory().Create(21, 1, () => "XIL"), null);
            return (creator.ConfigureMAPortAndCreateVariableDescription(port, new Progress(), configuration), port);
        }

        [Fact]
        public void Configuring_the_MA_port_makes_its_tasks_and_variables_the_variable_description()
        {
            var speed = XilVariableInfoFactory.CreateScalar("Plant/Vehicle/speed", DataType.XilDouble, true, true, null, "/");
            var enable = XilVariableInfoFactory.CreateScalar("Plant/enable", DataType.XilBoolean, true, false, null, "/");
            var gains = XilVariableInfoFactory.CreateVector("gains", DataType.XilLong, true, true, null, "/", 3);

            var (container, port) = Create(speed, enable, gains);

            Assert.Equal(Path.Combine(this.folder, "plant.xml"), port.Configuration.FullPath);
            Assert.Equal(APIState.DISCONNECTED, port.State); // configured, read and disconnected again
            var part = container.VariableDescriptions.Single();
            var maPort = (XilMaPortData)part.FormatSpecificData.XilMAPortData;
            Assert.Equal("Vendor", maPort.Implementation.VendorName);
            Assert.Equal("2.2.0", maPort.Implementation.Version);
            Assert.True(maPort.SupportsTrigger);
            Assert.Equal(new[] { "Periodic 1 ms:Periodic", "Background:Free" }, maPort.Tasks.Select(t => t.Name + ":" + t.Type));
            Assert.Equal(0.001, maPort.Tasks.First().Period);

            var plant = part.RootGroup.SubGroups.Single();
            Assert.Equal("Plant", plant.Name);
            var speedVariable = (ScalarVariable)plant.SubGroups.Single().Variables.Single();
            Assert.Equal("speed", speedVariable.Name);
            Assert.Equal(NumberFormat.FloatingPointFormat, speedVariable.TypeInfo.NumberFormat);
            Assert.Equal(VariableKind.State, speedVariable.Kind);
            var gainsVariable = (ArrayVariable)part.RootGroup.Variables.Single();
            Assert.Equal(new[] { "gains[0]", "gains[1]", "gains[2]" }, gainsVariable.Elements.Select(e => e.Name));
            Assert.All(gainsVariable.Elements, e => Assert.Same(gainsVariable.TypeInfo.ElementTypeInfo, ((ScalarVariable)e).TypeInfo));
        }

        [Fact]
        public void A_read_only_boolean_is_an_output_limited_to_0_and_1()
        {
            var (container, _) = Create(XilVariableInfoFactory.CreateScalar("enable", DataType.XilBoolean, true, false, null, "/"));

            var enable = (ScalarVariable)container.VariableDescriptions.Single().RootGroup.Variables.Single();
            Assert.Equal(VariableKind.Output, enable.Kind);
            Assert.Equal(NumberFormat.UnsignedIntegerFormat, enable.TypeInfo.NumberFormat);
            Assert.Equal(ConversionType.Scaling, enable.Limits.LimitConversionType);
            Assert.Equal(1L, (long)enable.Limits.HardLimits.Value.UpperBound);
            Assert.Null(enable.InitialValue);
        }

        [Fact]
        public void A_write_only_vector_is_left_out_and_a_write_only_scalar_gets_an_initial_value()
        {
            var (container, _) = Create(
                XilVariableInfoFactory.CreateVector("table", DataType.XilDouble, false, true, null, "/", 4),
                XilVariableInfoFactory.CreateScalar("setpoint", DataType.XilLong, false, true, null, "/"));

            var part = (VariableDescriptionContainerPart)container.VariableDescriptions.Single();
            var setpoint = (ScalarVariable)part.RootGroup.Variables.Single();
            Assert.Equal("setpoint", setpoint.Name);
            Assert.NotNull(setpoint.InitialValue);
            Assert.True(part.HasInitialValues);
        }
    }
}
