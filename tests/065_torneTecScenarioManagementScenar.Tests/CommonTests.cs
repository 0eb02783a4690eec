using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter;
using Xunit;

namespace torneTec.ScenarioManagement.ScenarioAccess.Tests
{
    public class CommonTests
    {
        private static XmlReader Xml(string text) => XmlReader.Create(new StringReader(text));

        [Fact]
        public void DefaultResolver_BuildsTheRealTimePathFromActualAndReferenceModel()
        {
            var actual = ActualModelInfo.Create(Xml(
                "<ModelDeskInfo><Version>1</Version><Platform>VEOS</Platform><ModelTopology>MPSystem</ModelTopology><MainComponent><Name>Environment</Name>" +
                "<SubComponent><Name>ROAD</Name><MPApplicationName>EnvApp</MPApplicationName><ModelRTPath>MyModel/Env/Road</ModelRTPath><Parameter><Name>p</Name></Parameter></SubComponent>" +
                "</MainComponent></ModelDeskInfo>")).Value;
            var reference = ReferenceModelInfo.Create(Xml(
                "<Ref><Version>2</Version><MainComponent><Name>Environment</Name><SubComponent><Name>ROAD</Name><Parameter><Kind>Normal</Kind>" +
                "<ParameterAddress>Environment.ROAD.Gain</ParameterAddress><LibraryRTPath>ROAD/Block/K</LibraryRTPath><ParDimType>Scalar</ParDimType>" +
                "<ParDimSubType>Gain</ParDimSubType><ParameterName>Gain</ParameterName></Parameter></SubComponent></MainComponent></Ref>")).Value;
            var resolver = new RealTimePathDefaultResolver(actual, reference);

            Result<IRealTimePath> path = resolver.Resolve(ParameterAddress.Create("Environment.ROAD.Gain"));

            Assert.True(path.IsSuccess);
            Assert.Equal("envapp/Model Root/Env/Road/Block/K/Gain", path.Value.Value);
            Assert.Equal(SystemType.ModelPartitioning, actual.ModelTopology);
            Assert.True(resolver.DoesParameterExistInModel(ParameterAddress.Create("Environment.ROAD.Gain")));
            Assert.False(resolver.DoesParameterExistInModel(ParameterAddress.Create("Environment.LANE.Gain")));
            Assert.True(resolver.Resolve(ParameterAddress.Create("Environment.ROAD.Other")).IsFailure);
            Assert.True(resolver.Resolve(ParameterAddress.Create("Environment.LANE.Gain")).IsFailure);
        }

        [Fact]
        public void ParameterExists_WhenTheTraceLacksItsMainComponentButTheReferenceModelHoldsIt()
        {
            var actual = ActualModelInfo.Create(Xml("<ModelDeskInfo><Version>1</Version><Platform>VEOS</Platform><ModelTopology>SingleSystem</ModelTopology></ModelDeskInfo>")).Value;
            var reference = ReferenceModelInfo.Create(Xml("<Ref><Version>2</Version><MainComponent><Name>Environment</Name><SubComponent><Name>ROAD</Name></SubComponent></MainComponent></Ref>")).Value;

            var resolver = new RealTimePathDefaultResolver(actual, reference);

            Assert.True(resolver.DoesParameterExistInModel(ParameterAddress.Create("Environment.ROAD.Gain")));
            Assert.False(resolver.DoesParameterExistInModel(ParameterAddress.Create("Environment.LANE.Gain")));
        }

        [Fact]
        public void Addresses_AndPaths_SplitIntoTheirPartsOrFailValidation()
        {
            var address = ParameterAddress.CreateAndValidate("Environment.ROAD.MDLDCom_Road_HostStatus");
            Assert.Equal(new[] { "Environment", "ROAD", "MDLDCom_Road_HostStatus" },
                new[] { address.Value.GetMainComponentName(), address.Value.GetSubComponentName(), address.Value.GetParameterName() });
            Assert.True(ParameterAddress.CreateAndValidate("Environment.ROAD").IsFailure);

            var path = RealTimePath.CreateAndValidate("Platform1()://Model Root/Env/x").Value;
            Assert.Equal("Platform1", path.GetPlatformName());
            Assert.Equal("Model Root/Env/x", path.GetModelPath());
        }

        [Fact]
        public void PlatformAccess_ReadsAndWritesByPathAndByAddress()
        {
            using (var platform = new Platform())
            {
                var sdf = SystemDescriptionInfo.Create(platform.Application.getApplConfiguration().getSdfInfos()).Value;
                var access = new TargetPlatformAccessDefault(platform.Application, sdf);
                IRealTimePath fellows = RealTimePath.Create(Platform.Path_("FELLOW_PARAMETERS", "TrafficObject_Type_Fellows"));

                access.Write(fellows, new List<double> { 1, 2 });
                Assert.Equal(new List<double> { 1, 2 }, access.Read<List<double>>(fellows));

                var info = new AllocationParameterWriteInfo
                {
                    SFunctionMemoryPath = RealTimePath.Create(Platform.Path_("ROAD", "MDLDCom_Road_SfcnMEMAddress")),
                    MPApplicationName = sdf.ProcessorInfos[0].MemberApplicationName,
                    Container = new VectorDefaultContainer("Road", () => new[] { 3.0, 4.0, 5.0 }, ParameterAddress.Create("Environment.ROAD.x")),
                };
                access.WriteByAddress(info);
                Assert.Equal(new List<double> { 3, 4, 5 }, access.ReadByAddress<List<double>>(info));

                var e = Assert.Throws<TargetPlatformException>(() => access.Write(RealTimePath.Create("Model Root/none"), 1.0));
                Assert.Contains("DTA", e.Message);
                Assert.Throws<TargetPlatformException>(() => access.Read<string>(fellows));
            }
        }
    }
}
