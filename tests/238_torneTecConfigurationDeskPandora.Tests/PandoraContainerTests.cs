using System;
using torneTec.ConfigurationDesk.Pandora;
using torneTec.ConfigurationDesk.Pandora.Exceptions;
using torneTec.ConfigurationDesk.Pandora.Interfaces;
using Xunit;

public interface IClock { }
public interface IWatch { }
public sealed class Clock : IClock, IWatch, IDisposable
{
    public bool Disposed;
    public void Dispose() => Disposed = true;
}
public interface IAlarm { IClock Clock { get; } }
public sealed class Alarm : IAlarm
{
    public Alarm(string name) { }
    [PandoraConstructor]
    public Alarm(IClock clock) { Clock = clock; }
    public IClock Clock { get; }
}
public sealed class Ambiguous : IAlarm
{
    public Ambiguous(string name) { }
    public Ambiguous(IClock clock) { }
    public IClock Clock => null;
}
public sealed class BrokenWatch : IWatch, IDisposable
{
    public void Dispose() => throw new InvalidOperationException("broken");
}
public interface IPing { }
public interface IPong { }
public sealed class Ping : IPing { public Ping(IPong pong) { } }
public sealed class Pong : IPong { public Pong(IPing ping) { } }

public sealed class ClockModule : IModuleRegistration
{
    public void HandleContainer(IContainerModuleSupport container) => container.RegisterType<IClock>().AsSingleton<Clock>();
}

public class PandoraContainerTests
{
    [Fact]
    public void RegisterAndResolve_SingletonSharedTransientNewWithConstructorInjection()
    {
        var container = new Container(true)
            .RegisterTypes<IClock, IWatch>().AsSingleton<Clock>()
            .RegisterType<IAlarm>().AsTransient<Alarm>();

        var alarm = container.ResolveType<IAlarm>();
        Assert.NotSame(alarm, container.ResolveType<IAlarm>());
        Assert.Same(container.ResolveType<IClock>(), alarm.Clock);
        Assert.Same(container.ResolveType<IWatch>(), alarm.Clock);
        Assert.Same(alarm.Clock, container.AsLazy<IClock>().Value);
        Assert.Same(alarm.Clock, container.CreateInstance<Alarm>().Clock);
    }

    [Fact]
    public void Resolve_UnknownOrBrokenRegistrations_Fail()
    {
        var container = new Container(true);
        Assert.Throws<ResolveException>(() => container.ResolveType<IClock>());
        Assert.Null(new Container(false).ResolveType(typeof(IClock)));
        Assert.Throws<RegisterException>(() => container.RegisterType<IAlarm>().AsSingleton<Ambiguous>());
        container.RegisterType<IClock>().AsSingleton(new Clock());
        Assert.Throws<RegisterException>(() => container.RegisterType<IClock>().AsTransient<Clock>());
        container.RegisterType<IPing>().AsSingleton<Ping>().RegisterType<IPong>().AsTransient<Pong>();
        Assert.Throws<RecursiveConstructionException>(() => container.ResolveType<IPing>());
    }

    [Fact]
    public void PerToken_OneInstancePerToken_DiscardDisposesAndBlocksToken()
    {
        var container = new Container(true);
        container.RegisterTypeForToken<IClock>().AsSingleton<Clock>();
        Guid a = Guid.NewGuid(), b = Guid.NewGuid();

        var clockA = container.ResolvePerToken<IClock>(a);
        Assert.Same(clockA, container.ResolvePerToken<IClock>(a));
        Assert.NotSame(clockA, container.ResolvePerToken<IClock>(b));

        container.DiscardToken<IClock>(a);
        Assert.True(((Clock)clockA).Disposed);
        Assert.Throws<ResolveException>(() => container.ResolvePerToken<IClock>(a));
    }

    [Fact]
    public void MockMode_ResolvesUnregisteredTypesThroughFactory()
    {
        var clock = new Clock();
        var container = new Container(t => t == typeof(IClock) ? clock : null);
        Assert.True(container.SupportsType<IWatch>());
        Assert.Same(clock, container.CreateInstance<Alarm>().Clock);
    }

    [Fact]
    public void ModuleDiscovery_LetsFoundModulesRegister_OnlyOnce()
    {
        var container = new Container(true);
        var modules = container.ResolveType<IModuleManager>();
        modules.HandleModuleRegistration(t => t == typeof(ClockModule));

        Assert.True(container.SupportsType<IClock>());
        Assert.Throws<Exception>(() => modules.HandleModuleRegistration());
    }

    [Fact]
    public void Seal_RefusesFurtherRegistrations()
    {
        var container = new Container(true);
        var modules = container.ResolveType<IModuleManager>();
        container.Seal();
        Assert.Throws<ContainerSealedException>(() => container.RegisterType<IClock>().AsSingleton<Clock>());
        Assert.Throws<ContainerSealedException>(() => modules.HandleModuleRegistration());
    }

    [Fact]
    public void Dispose_DisposesPerTokenInstances_EvenWhenASingletonFailsToDispose()
    {
        var container = new Container(true);
        container.RegisterType<IWatch>().AsSingleton(new BrokenWatch());
        container.RegisterTypeForToken<IClock>().AsSingleton<Clock>();
        var clock = (Clock)container.ResolvePerToken<IClock>(Guid.NewGuid());

        Assert.Throws<AggregateException>(() => container.Dispose());

        Assert.True(clock.Disposed);
    }
}
