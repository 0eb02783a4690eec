using Microsoft.Extensions.DependencyInjection;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using Xunit;

namespace torneTec.SimulationSystems.DataModel.Tests;

public class PathNavigatorTests
{
    [Fact]
    public void PathNavigator_GetPathOfAndResolvePath_RoundTrip()
    {
        using var services = DataModelTests.Services();
        using var scope = services.CreateScope();
        var navigator = scope.ServiceProvider.GetRequiredService<IPathNavigator>();
        var ssd = DataModelTests.Read(services.GetRequiredService<IDynamicModelFactory>(), DataModelTests.Ssd);
        var connector = ssd.MainSystem!.Components.Last().Connectors.Single();

        string path = navigator.GetPathOf(connector);
        var resolved = navigator.ResolvePath<IConnector>(ssd, path);

        Assert.Equal("/ssd:SystemStructureDescription[@name='Demo']/ssd:System[@name='Main']/ssd:Elements/ssd:Component[@name='Tank']/ssd:Connectors/ssd:Connector[@name='inflow']", path);
        Assert.True(resolved.IsSuccess);
        Assert.Same(connector, resolved.ResultElement);
        Assert.Equal(path, connector.GetPath());
        Assert.Equal(connector.InternalId, ssd.MainSystem.Components.Last().Connectors.Single().InternalId);
        Assert.NotEqual(connector.InternalId, ssd.MainSystem.Components.First().Connectors.Single().InternalId);
    }

    [Fact]
    public void PathNavigator_PathOfAnElementWhosePrefixIsDeclaredBelowTheRoot_Resolves()
    {
        using var services = DataModelTests.Services();
        var navigator = services.CreateScope().ServiceProvider.GetRequiredService<IPathNavigator>();
        string xml = DataModelTests.Ssd.Replace("xmlns:ssnc=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication\">", ">")
            .Replace("<ssnc:CommunicationClusters ", "<ssnc:CommunicationClusters xmlns:ssnc=\"http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication\" ");
        var cluster = DataModelTests.Read(services.GetRequiredService<IDynamicModelFactory>(), xml).MainSystem!.CommunicationClusters!.Single();

        var resolved = navigator.ResolvePath(cluster, navigator.GetPathOf(cluster));

        Assert.True(resolved.IsSuccess);
        Assert.Same(cluster, resolved.ResultElement);
    }

    [Theory]
    [InlineData("//ssd:Component", IssueCode.AmbiguousReference)]
    [InlineData("//ssd:Component[@name='Valve']", IssueCode.ElementNotFound)]
    [InlineData("//ssd:Component[", IssueCode.InvalidXPathExpression)]
    public void PathNavigator_ResolvePath_ReportsIssues(string path, IssueCode expected)
    {
        using var services = DataModelTests.Services();
        var navigator = services.CreateScope().ServiceProvider.GetRequiredService<IPathNavigator>();
        var ssd = DataModelTests.Read(services.GetRequiredService<IDynamicModelFactory>(), DataModelTests.Ssd);

        var result = navigator.ResolvePath(ssd, path);

        Assert.True(result.IsFailed);
        Assert.Equal(expected, Assert.Single(result.Issues).Code);
    }

    [Fact]
    public void PathNavigator_ResolvePath_OfOtherType_Fails()
    {
        using var services = DataModelTests.Services();
        var navigator = services.CreateScope().ServiceProvider.GetRequiredService<IPathNavigator>();
        var ssd = DataModelTests.Read(services.GetRequiredService<IDynamicModelFactory>(), DataModelTests.Ssd);

        Assert.True(navigator.ResolvePath<IConnector>(ssd, "//ssd:Component[@name='Pump']").IsFailed);
        Assert.True(navigator.ResolvePath<IComponent>(ssd, "//ssd:Component[@name='Pump']").IsSuccess);
    }
}
