using Castle.DynamicProxy;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using Xunit;

public class BswPluginManagerComponentAccessTests
{
    private static readonly ProxyGenerator Generator = new ProxyGenerator();

    private sealed class BswComponent : ComponentBase
    {
        public readonly IBswPluginManager PluginManager = Generator.CreateInterfaceProxyWithoutTarget<IBswPluginManager>();
        public readonly IBswGenerator BswGenerator = Generator.CreateInterfaceProxyWithoutTarget<IBswGenerator>();
        public readonly IBswModuleScriptManager ScriptManager = Generator.CreateInterfaceProxyWithoutTarget<IBswModuleScriptManager>();

        protected override void CreateAndPublishParts()
        {
            PublishedParts[typeof(IBswPluginManager)] = PluginManager;
            PublishedParts[typeof(IBswGenerator)] = BswGenerator;
            PublishedParts[typeof(IBswModuleScriptManager)] = ScriptManager;
        }
    }

    [Fact]
    public void Access_GivesTheServicesOfTheLoadedComponentAndFollowsANewlyLoadedOne()
    {
        var first = new BswComponent();
        first.Load();

        Assert.Same(first.PluginManager, BswPluginManagerComponentAccess.BswPluginManager);
        Assert.Same(first.BswGenerator, BswPluginManagerComponentAccess.BswGenerator);
        Assert.Same(first.ScriptManager, BswPluginManagerComponentAccess.BswModuleScriptManager);

        var second = new BswComponent();
        second.Load();

        Assert.Same(second.PluginManager, BswPluginManagerComponentAccess.BswPluginManager);
        Assert.Same(second.BswGenerator, BswPluginManagerComponentAccess.BswGenerator);
        Assert.Same(second.ScriptManager, BswPluginManagerComponentAccess.BswModuleScriptManager);
    }
}
