using System;
using Castle.DynamicProxy;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager.Exceptions;
using torneTec.SystemDesk.Core;
using Xunit;

public class VEcuManagerComponentAccessTests
{
    private static readonly ProxyGenerator Generator = new ProxyGenerator();

    private sealed class VEcuComponent : ComponentBase
    {
        public readonly IVEcuManager Manager = Generator.CreateInterfaceProxyWithoutTarget<IVEcuManager>();
        public readonly IModuleContractExporter Exporter = Generator.CreateInterfaceProxyWithoutTarget<IModuleContractExporter>();
        public readonly ICMakeProjectCreator CMake = Generator.CreateInterfaceProxyWithoutTarget<ICMakeProjectCreator>();

        protected override void CreateAndPublishParts()
        {
            PublishedParts[typeof(IVEcuManager)] = Manager;
            PublishedParts[typeof(IModuleContractExporter)] = Exporter;
            PublishedParts[typeof(ICMakeProjectCreator)] = CMake;
        }
    }

    [Fact]
    public void Access_GivesTheServicesOfTheLoadedComponentAndFollowsANewlyLoadedOne()
    {
        var first = new VEcuComponent();
        first.Load();

        Assert.Same(first.Manager, VEcuManagerComponentAccess.VEcuManager);
        Assert.Same(first.Exporter, VEcuManagerComponentAccess.ModuleContractExporter);
        Assert.Same(first.CMake, VEcuManagerComponentAccess.CMakeProjectCreator);

        var second = new VEcuComponent();
        second.Load();

        Assert.Same(second.Manager, VEcuManagerComponentAccess.VEcuManager);
        Assert.Same(second.Exporter, VEcuManagerComponentAccess.ModuleContractExporter);
        Assert.Same(second.CMake, VEcuManagerComponentAccess.CMakeProjectCreator);
    }

    [Fact]
    public void AsamCatalogException_TellsTheCauseAndItsInnerCauseAndKeepsTheMessage()
    {
        var message = RawMessage.CreateMessage("VEcuManager", 1, 2, 3, Severity.Error, DialogFormat.Component, "catalog");
        var cause = new InvalidOperationException("bad catalog", new FormatException("line 3"));

        var withInner = new AddCodeFilesFromAsamCatalogException(message, cause);
        var plain = new AddCodeFilesFromAsamCatalogException(message, new InvalidOperationException("bad catalog"));

        Assert.Equal("Could not add files from the ASAM catalog file: bad catalog (line 3)", withInner.Message);
        Assert.Equal("Could not add files from the ASAM catalog file: bad catalog", plain.Message);
        Assert.Same(message, withInner.RawMessage);
        Assert.Same(cause, withInner.InnerException);
    }
}
