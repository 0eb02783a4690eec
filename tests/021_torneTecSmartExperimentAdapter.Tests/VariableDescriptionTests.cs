using System;
using System.IO;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.ControlDesk.ProgressBar;
using torneTec.MessageHandlerWrapper;
using torneTec.SmartExperimentAdapter.VariableDescription;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // The variable description of an MA port as the XIL API adapter makes it: of a simulator registered with platform management
    // (the XIL API platform it makes), whose MA port the access process (stand-in) configured from the configuration file.
    public sealed class VariableDescriptionTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021_" + Guid.NewGuid().ToString("N"));
        private readonly ProgramPlatformManagement host = new ProgramPlatformManagement();
        private XILAPIPlatform platform;

        public VariableDescriptionTests() => Directory.CreateDirectory(this.folder);

        public void Dispose()
        {
            this.platform?.Dispose();
            this.host.Dispose();
            Directory.Delete(this.folder, true);
        }

        private (IVariableDescriptionContainer, IXILAPIPlatform) Create(string variables)
        {
            string configuration = Path.Combine(this.folder, "plant.xml");
            File.WriteAllText(configuration, "<MAPort><Task Name=\"Periodic 1 ms\" ID=\"1\" Rate=\"0.001\" /><Task Name=\"Background\" ID=\"2\" />" + variables + "</MAPort>");
            var identifier = new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "2.1", Version = "2.2.0" };
            ((ApiInfo)ApiInfoFactory.GetInstance(identifier)).SupportTrigger = true;
            this.platform = (XILAPIPlatform)this.host.Register("Bench", identifier);
            var creator = new VariableDescriptionCreator(null, new MessageHandlerWrapperFactory().Create(21, 1, () => "XIL"), null);
            using (new AutomationFlag(true)) // an automation client's generation: a port not disconnected is disconnected without asking
            {
                return (creator.ConfigureMAPortAndCreateVariableDescription(this.platform, new Progress(), configuration), this.platform);
            }
        }

        [Fact]
        public void Configuring_the_MA_port_makes_its_tasks_and_variables_the_variable_description()
        {
            var (container, port) = Create("<Variable Name=\"Plant/Vehicle/speed\" DataType=\"XilDouble\" />" +
                "<Variable Name=\"Plant/enable\" DataType=\"XilBoolean\" Writable=\"false\" />" +
                "<Variable Name=\"gains\" DataType=\"XilLong\" Type=\"XilDimarray\" XSize=\"3\" />");

            Assert.Equal(APIState.DISCONNECTED, port.XILAPIAccess.State); // configured, read and disconnected again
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
            var (container, _) = Create("<Variable Name=\"enable\" DataType=\"XilBoolean\" Writable=\"false\" />");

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
            var (container, _) = Create("<Variable Name=\"table\" DataType=\"XilDouble\" Type=\"XilDimarray\" XSize=\"4\" Readable=\"false\" />" +
                "<Variable Name=\"setpoint\" DataType=\"XilLong\" Readable=\"false\" />");

            var part = (VariableDescriptionContainerPart)container.VariableDescriptions.Single();
            var setpoint = (ScalarVariable)part.RootGroup.Variables.Single();
            Assert.Equal("setpoint", setpoint.Name);
            Assert.NotNull(setpoint.InitialValue);
            Assert.True(part.HasInitialValues);
        }

        [Fact]
        public void A_description_of_another_product_version_fits_when_the_implementation_allows_it()
        {
            var saved = new VariableDescriptionInfo(new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "2.1", Version = "2.2.0" }, "Bench");
            var newer = new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "2.2", Version = "2.2.0" };
            var otherProduct = new MAPortIdentifier { VendorName = "Vendor", ProductName = "Rig", ProductVersion = "2.2", Version = "2.2.0" };

            Assert.True(saved.IsVariableDescriptionCompatible(new ApiInfo(newer) { UseVariableDescriptionFromOtherProductVersion = true }));
            Assert.False(saved.IsVariableDescriptionCompatible(new ApiInfo(newer)));
            Assert.False(saved.IsVariableDescriptionCompatible(new ApiInfo(otherProduct) { UseVariableDescriptionFromOtherProductVersion = true }));
        }
    }
}
