using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.SimulationSystems.DataModel;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using Xunit;

namespace torneTec.SimulationSystems.DataModel.Tests;

public class DataModelTests
{
    internal const string Ssd = """
        <ssd:SystemStructureDescription name="Demo" version="1.0"
            xmlns:ssd="http://ssp-standard.org/SSP1/SystemStructureDescription"
            xmlns:ssc="http://ssp-standard.org/SSP1/SystemStructureCommon"
            xmlns:ssnc="http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication">
          <ssd:System name="Main">
            <ssd:Elements>
              <ssd:Component name="Pump" type="application/x-fmu-sharedlibrary" source="resources/pump.fmu">
                <ssd:Connectors>
                  <ssd:Connector name="speed" kind="output"><ssc:Real /></ssd:Connector>
                </ssd:Connectors>
              </ssd:Component>
              <ssd:Component name="Tank" source="resources/tank.fmu">
                <ssd:Connectors>
                  <ssd:Connector name="inflow" kind="input" />
                </ssd:Connectors>
              </ssd:Component>
            </ssd:Elements>
            <ssd:Connections>
              <ssd:Connection startElement="Pump" startConnector="speed" endElement="Tank" endConnector="inflow" />
            </ssd:Connections>
            <ssd:Annotations>
              <ssc:Annotation type="http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationClusters">
                <ssnc:CommunicationClusters version="1.0">
                  <ssnc:CommunicationCluster name="Can1" protocol="CAN" />
                </ssnc:CommunicationClusters>
              </ssc:Annotation>
            </ssd:Annotations>
          </ssd:System>
        </ssd:SystemStructureDescription>
        """;

    internal static ServiceProvider Services() => new ServiceCollection().AddLogging().AddDataModel().BuildServiceProvider();

    internal static ISystemStructureDescription Read(IDynamicModelFactory factory, string xml) =>
        factory.CreateInstance<ISystemStructureDescription>(XElement.Parse(xml)).ResultElement!;



    [Fact]
    public void AddDataModel_RegistersModelFactoryDynamicFactoryAndPathNavigator()
    {
        using var services = Services();
        using var scope = services.CreateScope();

        Assert.NotNull(scope.ServiceProvider.GetRequiredService<IModelFactory>());
        Assert.NotNull(scope.ServiceProvider.GetRequiredService<IDynamicModelFactory>());
        Assert.NotNull(scope.ServiceProvider.GetRequiredService<IPathNavigator>());
        Assert.Same(services.GetRequiredService<IModelFactory>(), services.GetRequiredService<IModelFactory>());
    }

    [Fact]
    public void ModelFactory_CreatesSsdElementsBackedByXml()
    {
        using var services = Services();
        var factory = services.GetRequiredService<IModelFactory>();

        var ssd = factory.CreateSystemStructureDescription();
        ssd.Name = "Built";
        var system = ssd.AddNewMainSystem();
        system.Name = "Main";
        var component = system.AddNewComponent();
        component.Name = "Pump";
        component.Source = "pump.fmu";
        var connector = component.AddNewConnector();
        connector.Name = "speed";
        connector.Kind = "output";
        var connection = system.AddNewConnection();
        connection.StartElementName = "Pump";
        connection.StartConnectorName = "speed";
        var cluster = system.AddNewCommunicationCluster();
        cluster.Name = "Can1";
        cluster.Protocol = "CAN";
        cluster.AddNewCommunicationChannel().Name = "Ch1";
        var detachedChannel = factory.CreateCommunicationChannel();

        XElement root = ((Implementation.Base.SystemDataElement)ssd).XElement;
        XNamespace ns = "http://ssp-standard.org/SSP1/SystemStructureDescription";
        XNamespace ssnc = "http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication";
        Assert.Equal("Pump", root.Element(ns + "System")!.Element(ns + "Elements")!.Element(ns + "Component")!.Attribute("name")!.Value);
        Assert.Equal("output", root.Descendants(ns + "Connector").Single().Attribute("kind")!.Value);
        Assert.Equal("Ch1", root.Descendants(ssnc + "CommunicationChannel").Single().Attribute("name")!.Value);
        Assert.Contains("xmlns:ssnc", root.ToString());
        Assert.Same(system, ssd.MainSystem);
        Assert.Same(component, Assert.Single(system.Components));
        Assert.Same(connector, Assert.Single(component.Connectors));
        Assert.Same(cluster, Assert.Single(system.CommunicationClusters!));
        Assert.Equal("CommunicationChannel", ((Implementation.Base.SystemDataElement)detachedChannel).XElement.Name.LocalName);
        Assert.Null(detachedChannel.Parent);
    }

    [Fact]
    public void DynamicModelFactory_CreateInstance_ReadsExistingSsdXmlIntoTypedTree()
    {
        using var services = Services();
        var ssd = Read(services.GetRequiredService<IDynamicModelFactory>(), Ssd);

        var main = ssd.MainSystem!;
        Assert.Equal(new[] { "Pump", "Tank" }, main.Components.Select(c => c.Name));
        var pump = main.Components.First();
        Assert.Equal("application/x-fmu-sharedlibrary", pump.ContentType);
        Assert.Equal("resources/pump.fmu", pump.Source);
        Assert.Equal("output", pump.Connectors.Single().Kind);
        Assert.IsAssignableFrom<IAdditionalElement>(pump.Connectors.Single().Children.Single());

        var connection = main.Connections.Single();
        Assert.Same(pump, connection.GetStartElement().ResultElement);
        Assert.Same(main.Components.Last().Connectors.Single(), connection.GetEndConnector().ResultElement);

        var cluster = main.CommunicationClusters!.Single();
        Assert.Equal(("Can1", "CAN"), (cluster.Name, cluster.Protocol));
        Assert.Equal("1.0", main.CommunicationClustersNode!.Version);
    }

    [Fact]
    public void Connection_ToASubsystem_FindsItsConnector()
    {
        using var services = Services();
        var main = Read(services.GetRequiredService<IDynamicModelFactory>(), Ssd).MainSystem!;
        var sub = main.AddNewSubSystem();
        sub.Name = "Sub";
        var input = sub.AddNewConnector();
        input.Name = "in";
        var connection = main.AddNewConnection();
        (connection.StartElementName, connection.StartConnectorName, connection.EndElementName, connection.EndConnectorName) = ("Pump", "speed", "Sub", "in");

        Assert.Same(sub, connection.GetEndElement().ResultElement);
        Assert.Same(input, connection.GetEndConnector().ResultElement);
    }

    [Fact]
    public void DynamicModelFactory_CreateInstance_OfUnmappedInterface_FailsWithInternalError()
    {
        using var services = Services();
        var result = services.GetRequiredService<IDynamicModelFactory>().CreateInstance<ISystemDataElementWithName>();

        Assert.True(result.IsFailed);
        Assert.Equal(IssueCode.InternalError, Assert.Single(result.Issues).Code);
        Assert.Contains(nameof(ISystemDataElementWithName), result.Issues.Single().Message);
    }

    [Fact]
    public void ElementTree_AddMoveRemove_KeepsChildrenTypedListsAndXmlInStep()
    {
        using var services = Services();
        var ssd = Read(services.GetRequiredService<IDynamicModelFactory>(), Ssd);
        var main = ssd.MainSystem!;
        var sub = main.AddNewSubSystem();
        var tank = main.Components.Last();
        XElement subXml = ((Implementation.Base.SystemDataElement)sub).XElement;

        Assert.True(tank.MoveElementTo(sub.AddNewElementsNode()));
        Assert.Equal(new[] { "Pump" }, main.Components.Select(c => c.Name));
        Assert.Same(tank, sub.Components.Single());
        Assert.Contains(subXml.Descendants(), e => e.Attribute("name")?.Value == "Tank");

        Assert.True(tank.Remove());
        Assert.Empty(sub.Components);
        Assert.Null(tank.Parent);
        Assert.False(tank.Remove());

        tank.AddProperty("custom", "1");
        Assert.Throws<InvalidOperationException>(() => tank.AddProperty("custom", "2"));
        tank.SetProperty("custom", "42");
        Assert.Equal(42, tank.AllProperties.Single(p => p.Key == "custom").GetRawValue<int>());
        Assert.False(tank.AllProperties.Single(p => p.Key == "name").TryGetRawValue<int>(out _));
    }
}
